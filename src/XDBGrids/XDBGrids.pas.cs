/*
 * Declares the shared vocabulary of a data-aware grid. Single-choice enumerations cover drawing
 * styles, themes, markers, borders and editors, while flag enumerations let several options be
 * combined in one value. Delegate signatures cover column text, hints, painting, moving and
 * selection, and small internal structs bundle the arguments of drawing, hint and bitmap steps.
 * Several enumerations come in pairs: a plain enum names one option by its ordinal, and a Flags
 * enum with the same member names gives that option the bit 1 shifted left by that ordinal. Both
 * enums in a pair must therefore keep the same members in the same order.
 */
using System;

namespace XDBGrids
{
    using Borland.Vcl;
    using Borland.Delphi;
    using Borland.Vcl.Units;
    using System.ComponentModel.Design;

    /// <summary>
    /// No explicit values are given, so each member equals its position from zero, and the byte
    /// base keeps every value within 0..255.
    /// </summary>
    public enum TFixedStyle : byte
    {
        fsDefault, fsSoft, fsNice,
        fsFlat, fsFine, fsMild
    }

    public enum TFixedTheme : byte
    {
        ftNone, ftDefault, ftButtons, ftTabs
    }

    public enum TMarkerStyle : byte
    {
        msAuto, msAutoGray, msDefault,
        msSoft, msRaisedDark,
        msRaisedGray, msRaisedMild,
        msLoweredDark, msLoweredGray,
        msLoweredMild, msFlat,
        msGray, msMild
    }

    public enum TListBorder : byte
    {
        lbAuto, lbDefault, lbGray, lbMild
    }

    public enum THotButtons : byte
    {
        hbAuto, hbNone, hbBump,
        hbTile, hbLowered, hbRaised
    }

    public enum TFocusRect : byte
    {
        frAuto, frDefault, frGray, frMild, frNone
    }

    public enum TVisualStyle : byte
    {
        vsCustom, vsDefault,
        vsStandard, vsXPStyle
    }

    /// <summary>
    /// Each ordinal here equals the bit position of the same name in TSelections; for example
    /// slCellFixed is 3 and maps to 1 &lt;&lt; 3 = 8, so reordering one enum without the other
    /// breaks the match.
    /// </summary>
    public enum TSelection : byte
    {
        slCellSelected, slRowSelected,
        slMultiSelected, slCellFixed,
        slRowStriped
    }

    public enum TMarkerTransparent : byte
    {
        mtAuto, mtFalse, mtTrue
    }

    public enum TToolTipsWidth : byte
    {
        ttAutoWidth, ttFixedWidth
    }

    public enum TDBGridColumnsState : byte
    {
        csDefault, csCustomized
    }

    public enum TSelectAction : byte
    {
        saUnselect, saSelect, saClear,
        saDelete, saRefresh
    }

    public enum TImageDraw : byte
    {
        idAlignment, idOpposite, idCenter, idScaled,
        idStretch, idTileCell, idTileGrid, idTileCol, idTileRow
    }

    public enum TXColumnButtonStyle : byte
    {
        cbsAuto, cbsEllipsis, cbsNone,
        cbsDropDown, cbsDropDownMenu,
        cbsCalendar, cbsCalculator
    }

    public enum TXColumnExpandStyle : byte
    {
        cesAuto, cesNone, cesDropDown,
        cesDropDownMenu
    }

    public enum TXDataEditor : byte
    {
        dePickList, deDataList,
        deCalendar, deCalculator
    }

    public enum TMarker : byte
    {
        tmNone, tmAscend, tmDescend
    }

    /// <summary>
    /// Values can be OR-ed, so a cell that is both selected and striped carries 1 | 16 = 17, which
    /// is the form TPaintColumnCellEvent receives.
    /// </summary>
    [System.FlagsAttribute]
    public enum TSelections : byte
    {
        slCellSelected = 1, slRowSelected = 2,
        slMultiSelected = 4, slCellFixed = 8,
        slRowStriped = 16
    }

    public enum TDialogOption : byte
    {
        doShowColumn, doItemEnabled
    }

    /// <summary>
    /// The delegate returns nothing, so the handler's only way back is to fill the Items list
    /// passed in for the cell at ACol, ARow.
    /// </summary>
    internal delegate void TOnGetPickListItems(int ACol, int ARow, TStrings Items);

    /// <summary>
    /// Bundles the values a cell-drawing step reads so they travel as one argument; being a struct,
    /// it is copied on assignment, so changes to a copy reach the caller only when it is passed by
    /// ref.
    /// </summary>
    internal struct CellDrawContext
    {
        internal bool IsThemed;
        internal int ARow;
        internal int ACol;
        internal bool FirstRow;
        internal TGridDrawState AState;
        internal bool BR_Shift;
        internal int BR_Flags;
        internal int TL_Flags;
        internal TRect ARect;
        internal bool FixFrame;
        internal byte FrameOffs;
    }

    /// <summary>
    /// ImageDraw chooses among aligned, opposite, centered, scaled, stretched and tiled placement,
    /// and the offsets and two alignments position Picture inside ARect.
    /// </summary>
    internal struct ImageDrawContext
    {
        internal TImageDraw ImageDraw;
        internal TRect ARect;
        internal int ImageOffsetX;
        internal int ImageOffsetY;
        internal TPicture Picture;
        internal TAlignment Alignment;
        internal TVAlignment VAlignment;
    }

    internal struct ShiftContext
    {
        internal TShiftState Shift;
    }

    /// <summary>
    /// Groups the bitmap being worked on with the assembly it belongs to, so one argument carries
    /// both.
    /// </summary>
    internal struct BitmapContext
    {
        internal TBitmap Bmp;
        internal System.Reflection.Assembly BaseAssembly;
    }

    /// <summary>
    /// Heights is an array reference, so copies of this struct share and modify the same array.
    /// </summary>
    internal struct HeightsContext
    {
        internal int[] Heights;
    }

    /// <summary>
    /// Keeps the hint details together with the Continue flag so both pass through as one argument.
    /// </summary>
    internal struct HintContext
    {
        internal bool Continue;
        internal THintInfo HintInfo;
    }

    public enum TXHintOption : byte
    {
        hoTitleHints, hoShowTitleHints,
        hoEditorHints, hoShowEditorHints,
        hoShowToolTips, hoKeepShowToolTips,
        hoAlwaysShowToolTips,
        hoDataHints, hoShowDataHints
    }

    public enum TXPickOption : byte
    {
        poDropDownList, poListItemsOnly,
        poSelectPickText, poStoreItemIndex,
        poAcceptPickList, poAcceptItemIndex
    }

    public enum TXResizeOption : byte
    {
        roColumnResize, roOptimalWidth,
        roDefaultWidth, roColumnMoving
    }

    public enum TXSettingsOption : byte
    {
        soLoadLayout, soSaveLayout,
        soUserSettings, soOrderFields, soLinesCount, soStretchMode
    }

    public enum TXListOption : byte
    {
        loAutoDropDown, loSelectNextValue,
        loAllowClearValue, loShowToday,
        loShowTodayCircle, loShowWeekNumbers
    }

    public enum TCheckBoxKind : byte
    {
        ckCheck, ckCross, cbBox
    }

    public enum TCheckBoxStyle : byte
    {
        cbAuto, cbAutoGray, cbDefault,
        cbSoft, cbLoweredDark,
        cbLoweredGray, cbLoweredMild,
        cbFlat, cbGray, cbMild
    }

    public enum TCheckBoxToggle : byte
    {
        ctCustomToggle, ctKeyPressOnly,
        ctOnCellClick, ctSelectClick
    }

    /// <summary>
    /// Vertical counterpart to the horizontal TAlignment used in ImageDrawContext; ordinals run 0
    /// for top, 1 for bottom and 2 for center.
    /// </summary>
    public enum TVAlignment : byte
    {
        tvTopJustify, tvBottomJustify, tvCenter
    }

    public enum TXEditStyle : byte
    {
        esSimple, esEllipsis,
        esPickList, esDropDown
    }

    /// <summary>
    /// Ordinal n of each member is bit 1 &lt;&lt; n in both TColumnValues and TColumnValueSet; for
    /// example cvImeName is 10 and maps to 1024.
    /// </summary>
    public enum TColumnValue : byte
    {
        cvColor, cvWidth, cvFont,
        cvAlignment, cvReadOnly,
        cvTitleColor, cvTitleCaption,
        cvTitleAlignment, cvTitleFont,
        cvImeMode, cvImeName
    }
    /// <summary>
    /// Eleven flags reach 1024, which does not fit in a byte, so the base type is ushort.
    /// </summary>
    [System.FlagsAttribute]
    public enum TColumnValues : ushort { cvColor = 1, cvWidth = 2, cvFont = 4, cvAlignment = 8, cvReadOnly = 16, cvTitleColor = 32, cvTitleCaption = 64, cvTitleAlignment = 128, cvTitleFont = 256, cvImeMode = 512, cvImeName = 1024 }

    /// <summary>
    /// Has the same names and bits as TColumnValues, so a value converts between the two by a cast
    /// through ushort.
    /// </summary>
    [System.FlagsAttribute]
    public enum TColumnValueSet : ushort { cvColor = 1, cvWidth = 2, cvFont = 4, cvAlignment = 8, cvReadOnly = 16, cvTitleColor = 32, cvTitleCaption = 64, cvTitleAlignment = 128, cvTitleFont = 256, cvImeMode = 512, cvImeName = 1024 }

    public enum THintCell : byte
    {
        hcTitle, hcHeader, hcFiller,
        hcEditor, hcData, hcIndicator
    }

    public enum TTextKind : byte
    {
        tkEdit, tkDisplay, tkReport
    }

    /// <summary>
    /// 32 members with ordinals 0..31, one for each bit of TXDBGridOptions, with dgRightMoving at
    /// 31 as the highest.
    /// </summary>
    public enum TXDBGridOption : byte
    {
        dgEditing, dgAlwaysShowEditor,
        dgTitles, dgIndicator,
        dgColumnResize,
        dgColLines, dgRowLines,
        dgTabs, dgRowSelect,
        dgAlwaysShowSelection,
        dgConfirmDelete, dgCancelOnExit,
        dgMultiSelect, dgExtendedSelect,
        dgInternalSelect, dgRowResize,
        dgRowScroll, dgHotButtons,
        dgTitleButtons, dgTitleHeaders,
        dgTitleWidthOff,
        dgAllowDeleteOff,
        dgAllowInsertOff,
        dgAutoUnselectOff,
        dgIndicatorMarkOff,
        dgMarkerAutoAlign, dgMarkerAutoSwitch, dgMarkerAutoToggle,
        dgMarkerAscendOnly,
        dgForceSequence, dgThumbTracking,
        dgRightMoving
    }

    /// <summary>
    /// Text is passed by ref so a handler can replace the string, and TextKind says whether it is
    /// for editing, display or a report.
    /// </summary>
    public delegate void TColGetTextEvent(
        TXColumn Column,
        ref string Text,
        TTextKind TextKind);
    /// <summary>
    /// HintStr is by ref, so a handler can rewrite the hint; HintCell tells which part of the grid
    /// the hint belongs to.
    /// </summary>
    public delegate void TCellHintEvent(object Sender,
        TXColumn Column, int Index, THintCell HintCell,
        ref string HintStr);
    /// <summary>
    /// Index is by ref, letting a handler pick the image index for the column.
    /// </summary>
    public delegate void TCalcImageIndexEvent(object Sender,
        TXColumn Column, ref int Index);
    public delegate void THeaderClickEvent(
        TXColumn Column, int Index);
    public delegate void TDrawColumnCellEvent(object Sender,
        TRect Rect, int DataCol, TXColumn Column,
        TGridDrawState State);
    public delegate void TDrawDataCellEvent(object Sender,
        TRect Rect, TField Field, TGridDrawState State);
    public delegate void TCalcBoldDaysEvent(object Sender,
        TDateTime Date, ref bool BoldDay);
    /// <summary>
    /// Color and Image are by ref so a handler can change the cell's background and supply an
    /// image, while Selections reports which selection states apply.
    /// </summary>
    public delegate void TPaintColumnCellEvent(object Sender,
        TRect Rect, int DataCol, TXColumn Column, bool Highlight,
        TSelections Selections, ref TColor Color, TFont Font,
        ref MarshalByRefObject Image);
    /// <summary>
    /// Accept is by ref, so a handler can set it to false to refuse moving a column from FromIndex
    /// to ToIndex.
    /// </summary>
    public delegate void TColumnMovingEvent(object Sender,
        int FromIndex, int ToIndex, ref bool Accept);
    public delegate void TColumnScrollEvent(object Sender,
        int LeftIndex);
    public delegate void TColSetTextEvent(TXColumn Column, ref string Text);
    public delegate void TDBGridClickEvent(TXColumn Column);
    public delegate void TRowSelectEvent(object Sender, TSelectAction Action);

    public delegate void TXDBGridLayoutEvent(object Sender,
        TStrings Layout, bool Apply);
    /// <summary>
    /// Bit n matches ordinal n of TXDBGridOption; the top flag 2147483648 is 1 &lt;&lt; 31 and does
    /// not fit a signed int, so the base type is uint.
    /// </summary>
    [System.FlagsAttribute]
    public enum TXDBGridOptions : uint
    {
        dgEditing = 1,
        dgAlwaysShowEditor = 2,
        dgTitles = 4,
        dgIndicator = 8,
        dgColumnResize = 16,
        dgColLines = 32,
        dgRowLines = 64,
        dgTabs = 128,
        dgRowSelect = 256,
        dgAlwaysShowSelection = 512,
        dgConfirmDelete = 1024,
        dgCancelOnExit = 2048,
        dgMultiSelect = 4096,
        dgExtendedSelect = 8192,
        dgInternalSelect = 16384,
        dgRowResize = 32768,
        dgRowScroll = 65536,
        dgHotButtons = 131072,
        dgTitleButtons = 262144,
        dgTitleHeaders = 524288,
        dgTitleWidthOff = 1048576,
        dgAllowDeleteOff = 2097152,
        dgAllowInsertOff = 4194304,
        dgAutoUnselectOff = 8388608,
        dgIndicatorMarkOff = 16777216,
        dgMarkerAutoAlign = 33554432,
        dgMarkerAutoSwitch = 67108864,
        dgMarkerAutoToggle = 134217728,
        dgMarkerAscendOnly = 268435456,
        dgForceSequence = 536870912,
        dgThumbTracking = 1073741824,
        dgRightMoving = 2147483648
    }

    /// <summary>
    /// Bits pair with the ordinals of TXListOption, e.g. loShowWeekNumbers is ordinal 5 and bit 32.
    /// </summary>
    [System.FlagsAttribute]
    public enum TXListOptions : byte { loAutoDropDown = 1, loSelectNextValue = 2, loAllowClearValue = 4, loShowToday = 8, loShowTodayCircle = 16, loShowWeekNumbers = 32 }

    [System.FlagsAttribute]
    public enum TXPickOptions : byte { poDropDownList = 1, poListItemsOnly = 2, poSelectPickText = 4, poStoreItemIndex = 8, poAcceptPickList = 16, poAcceptItemIndex = 32 }

    [System.FlagsAttribute]
    public enum TXResizeOptions : byte { roColumnResize = 1, roOptimalWidth = 2, roDefaultWidth = 4, roColumnMoving = 8 }

    [System.FlagsAttribute]
    public enum TXSettingsOptions : byte { soLoadLayout = 1, soSaveLayout = 2, soUserSettings = 4, soOrderFields = 8, soLinesCount = 16, soStretchMode = 32 }

    /// <summary>
    /// Nine flags end at 256, beyond a byte, so the base type is ushort.
    /// </summary>
    [System.FlagsAttribute]
    public enum TXHintOptions : ushort { hoTitleHints = 1, hoShowTitleHints = 2, hoEditorHints = 4, hoShowEditorHints = 8, hoShowToolTips = 16, hoKeepShowToolTips = 32, hoAlwaysShowToolTips = 64, hoDataHints = 128, hoShowDataHints = 256 }

    /// <summary>
    /// Bits pair with TDialogOption ordinals 0 and 1.
    /// </summary>
    [System.FlagsAttribute]
    public enum TDialogOptions : byte { doShowColumn = 1, doItemEnabled = 2 }
}
