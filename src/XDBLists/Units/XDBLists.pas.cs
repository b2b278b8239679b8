/*
 * Provides shared string values and integer Max/Min helpers for the list units, plus an option
 * enum pair in which each TXDBColumnsOption ordinal gives the bit of the same name in
 * TXDBColumnsOptions.
 */
using System;

namespace XDBLists.Units
{
	using Borland.Vcl;
	using Borland.Delphi;

	public sealed class XDBLists
    {
        /// <summary>
        /// These are static fields rather than constants, so any code can reassign them at run
        /// time.
        /// </summary>
        public static string IndentChars = "»   ";
        public static string HeaderBreak = " » ";
        /// <summary>
        /// "\xA0" is the non-breaking space character.
        /// </summary>
        public static string LineBreak = "\xA0";

        /// <summary>
        /// Returns Y unless X is strictly larger; for example Max(7, 3) is 7.
        /// </summary>
        internal static int Max(int X, int Y)
        {
            int Result = Y;
            if (X > Y)
                Result = X;
            return Result;
        }

        internal static int Min(int X, int Y)
        {
            int Result = Y;
            if (X < Y)
                Result = X;
            return Result;
        }
    }
}

namespace XDBLists
{
    internal struct ColumnsFormContext
    {
        internal TXDBColumnsForm ColumnsForm;
    }

    public enum TXDBColumnsOption : byte
    {
        coAllowMoving, coAutoUpdate,
        coCancelButton, coApplyButton,
        coHelpButton,
        coMarkPrintedCols, coMarkVisibleCols,
        coShowEmptyCols, coShowFixedCols,
        coShowHeaders
    }

    /// <summary>
    /// Ten flags end at 512, beyond a byte, so the base type is ushort.
    /// </summary>
    [System.FlagsAttribute]
    public enum TXDBColumnsOptions : ushort { coAllowMoving = 1, coAutoUpdate = 2, coCancelButton = 4, coApplyButton = 8, coHelpButton = 16, coMarkPrintedCols = 32, coMarkVisibleCols = 64, coShowEmptyCols = 128, coShowFixedCols = 256, coShowHeaders = 512 }
}
