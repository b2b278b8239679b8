/*
 * Gives each grid-related class a nested meta class built on one pattern. A static constructor
 * creates the single Instance and then forces the described class's static constructor to run. The
 * instance constructor stores the described type's handle and the parent meta object in
 * FClassParent. A factory method returns a new object of the described class from the argument
 * that class's constructor takes: most take an owning Component, TXColumn's takes its TCollection,
 * TXGridDataLink's and TXBookmarkList's take a TXCustomDBGrid, and TXBookmarkNotifyList's takes a
 * TXBookmarkList. TXDBGrid's and TXDBGridInplaceEdit's meta classes derive from meta classes
 * declared here, TXBookmarkList's sets no parent, and the rest link to a meta object of their
 * Borland.Vcl base.
 */
namespace XDBGrids
{
	using Borland.Vcl;
	using XDBFields;
	
	/// <remarks>TXColumn</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBGrids")]
	public partial class TXColumn : global::Borland.Vcl.TCollectionItem
	{
		/// <summary>
		/// Meta class for TXColumn; its factory takes the owning TCollection rather than a
		/// component, matching the TCollectionItem base the column derives from.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public class MetaTXColumn : global::Borland.Vcl.TCollectionItem.__n60825413b35711fca7359582
		{
			/// <summary>
			/// Single shared meta object for TXColumn, set once by the static constructor below.
			/// </summary>
			public static MetaTXColumn Instance;
			
			public MetaTXColumn()
			{
				FInstanceTypeHandle = typeof(TXColumn).TypeHandle;
				// The parent link is the meta object exposed by TCollectionItem's meta class, so
				// walking FClassParent from here leads to the collection-item meta object.
				FClassParent = global::Borland.Vcl.TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXColumn()
			{
				Instance = new TXColumn.MetaTXColumn();
				// Instance is already assigned at this point, so TXColumn's static constructor, if
				// it reads MetaTXColumn.Instance, sees the new object rather than null.
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXColumn).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXColumn.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::Borland.Vcl.TCollection Collection)
			{
				// Through this override, code that holds only the meta object gets a TXColumn
				// built for Collection instead of a plain TCollectionItem.
				return new TXColumn(Collection);
			}
		}
		
	}
	
	/// <remarks>TXCustomDBGrid</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBGrids")]
	public partial class TXCustomDBGrid : global::Borland.Vcl.TCustomGrid
	{
		/// <summary>
		/// Meta class for the grid base TXCustomDBGrid; MetaTXDBGrid below derives from it, so this
		/// Instance is the parent that TXDBGrid's meta object links to.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXCustomDBGrid : global::Borland.Vcl.TCustomGrid.__n3f72c0076b3c2d4af8a16424
		{
			/// <summary>
			/// Hidden, not replaced, by MetaTXDBGrid.Instance, so the two grid meta objects stay
			/// separate.
			/// </summary>
			public static MetaTXCustomDBGrid Instance;
			
			public MetaTXCustomDBGrid()
			{
				FInstanceTypeHandle = typeof(TXCustomDBGrid).TypeHandle;
				FClassParent = global::Borland.Vcl.TCustomGrid.__n3f72c0076b3c2d4af8a16424.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXCustomDBGrid()
			{
				Instance = new TXCustomDBGrid.MetaTXCustomDBGrid();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXCustomDBGrid).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXCustomDBGrid.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXCustomDBGrid(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXGridDataLink ( TDataLink )</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBGrids")]
	public partial class TXGridDataLink : global::Borland.Vcl.TDataLink
	{
		/// <summary>
		/// Meta class for the grid's data link; the factory below is declared virtual rather than
		/// override, so it starts a new method that meta classes derived from this one can
		/// override.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXGridDataLink : global::Borland.Vcl.TDataLink.__n856b4730ce9f3567d49ab462
		{
			public static MetaTXGridDataLink Instance;
			
			public MetaTXGridDataLink()
			{
				FInstanceTypeHandle = typeof(TXGridDataLink).TypeHandle;
				FClassParent = global::Borland.Vcl.TDataLink.__n856b4730ce9f3567d49ab462.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXGridDataLink()
			{
				Instance = new TXGridDataLink.MetaTXGridDataLink();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXGridDataLink).TypeHandle);
			}
			
			/// <summary>
			/// AGrid is handed to the TXGridDataLink constructor without any check here.
			/// </summary>
			public virtual object __n44d8890f883820620ec58307(global::XDBGrids.TXCustomDBGrid AGrid)
			{
				return new TXGridDataLink(AGrid);
			}
		}
		
	}
	
	/// <remarks>TXBookmarkList</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBGrids")]
	public partial class TXBookmarkList : global::System.IDisposable
	{
		/// <summary>
		/// Meta class for TXBookmarkList, which has no VCL base and only implements IDisposable, so
		/// its meta base comes from Borland.Delphi rather than Borland.Vcl.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXBookmarkList : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static MetaTXBookmarkList Instance;
			
			public MetaTXBookmarkList()
			{
				// No FClassParent is assigned, unlike every other meta constructor in this file,
				// so the parent link keeps whatever value the base constructor leaves.
				FInstanceTypeHandle = typeof(TXBookmarkList).TypeHandle;
			}
			
			static MetaTXBookmarkList()
			{
				Instance = new TXBookmarkList.MetaTXBookmarkList();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXBookmarkList).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXBookmarkList.Create'
			/// </summary>
			public virtual object __n44d8890f883820620ec58307(global::XDBGrids.TXCustomDBGrid AGrid)
			{
				// The new list is returned typed as object, so a caller must cast it back to
				// TXBookmarkList to reach its members, Dispose included.
				return new TXBookmarkList(AGrid);
			}
		}
		
	}
	
	/// <remarks>TXBookmarkNotifyList</remarks>
	internal partial class TXBookmarkNotifyList : global::Borland.Vcl.TList
	{
		/// <summary>
		/// Meta class for the internal TList subclass TXBookmarkNotifyList; each new list is made
		/// for a given TXBookmarkList rather than for an owner component.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXBookmarkNotifyList : global::Borland.Vcl.TList.__n0e4d4525bb9617f3d90c531d
		{
			public static MetaTXBookmarkNotifyList Instance;
			
			public MetaTXBookmarkNotifyList()
			{
				FInstanceTypeHandle = typeof(TXBookmarkNotifyList).TypeHandle;
				FClassParent = global::Borland.Vcl.TList.__n0e4d4525bb9617f3d90c531d.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXBookmarkNotifyList()
			{
				Instance = new TXBookmarkNotifyList.MetaTXBookmarkNotifyList();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXBookmarkNotifyList).TypeHandle);
			}
			
			/// <summary>
			/// Like the data-link and bookmark-list factories, this is a new virtual method, not an
			/// override of the TList meta class's factory.
			/// </summary>
			public virtual object __n44d8890f883820620ec58307(global::XDBGrids.TXBookmarkList AList)
			{
				return new TXBookmarkNotifyList(AList);
			}
		}
		
	}
	
	/// <remarks>TXDBGridInplaceEdit ( TXInplaceEditList )</remarks>
	internal partial class TXDBGridInplaceEdit : TXInplaceEditList
	{
		/// <summary>
		/// Meta class for the grid's in-place editor; it derives from MetaTXInplaceEditList, which
		/// is declared further down, and C# allows that forward reference.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXDBGridInplaceEdit : TXInplaceEditList.MetaTXInplaceEditList
		{
			/// <summary>
			/// Hides the inherited Instance with a field of this class's own type, so
			/// MetaTXInplaceEditList.Instance and MetaTXDBGridInplaceEdit.Instance are two
			/// different objects.
			/// </summary>
			public static new MetaTXDBGridInplaceEdit Instance;
			
			public MetaTXDBGridInplaceEdit()
			{
				FInstanceTypeHandle = typeof(TXDBGridInplaceEdit).TypeHandle;
				// Reading the parent's Instance first runs MetaTXInplaceEditList's static
				// constructor if it has not run, so the link points at the built editor-list meta
				// object.
				FClassParent = TXInplaceEditList.MetaTXInplaceEditList.Instance;
			}
			
			static MetaTXDBGridInplaceEdit()
			{
				Instance = new TXDBGridInplaceEdit.MetaTXDBGridInplaceEdit();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXDBGridInplaceEdit).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXDBGridInplaceEdit.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component Owner)
			{
				return new TXDBGridInplaceEdit(Owner);
			}
		}
		
	}
	
	/// <remarks>TXInplaceEditList</remarks>
	internal partial class TXInplaceEditList : global::Borland.Vcl.TInplaceEdit
	{
		/// <summary>
		/// Meta class for the in-place edit base that TXDBGridInplaceEdit extends; it links upward
		/// to TInplaceEdit's meta object.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXInplaceEditList : global::Borland.Vcl.TInplaceEdit.__nf6db7105cf440f884c25396b
		{
			public static MetaTXInplaceEditList Instance;
			
			public MetaTXInplaceEditList()
			{
				FInstanceTypeHandle = typeof(TXInplaceEditList).TypeHandle;
				FClassParent = global::Borland.Vcl.TInplaceEdit.__nf6db7105cf440f884c25396b.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXInplaceEditList()
			{
				Instance = new TXInplaceEditList.MetaTXInplaceEditList();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXInplaceEditList).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXInplaceEditList.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component Owner)
			{
				// MetaTXDBGridInplaceEdit overrides this again, so a call through a
				// MetaTXInplaceEditList reference yields the editor type of the actual meta
				// object, for example a TXDBGridInplaceEdit when the reference holds
				// MetaTXDBGridInplaceEdit.Instance.
				return new TXInplaceEditList(Owner);
			}
		}
		
	}
	
	/// <remarks>TXPopupListBox</remarks>
	internal partial class TXPopupListBox : global::Borland.Vcl.TCustomListBox
	{
		/// <summary>
		/// Meta class for the popup list box, linked to TCustomListBox's meta object and building
		/// each box for an owner component.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXPopupListBox : global::Borland.Vcl.TCustomListBox.__n5afdc34f78a814b0e2751639
		{
			public static MetaTXPopupListBox Instance;
			
			public MetaTXPopupListBox()
			{
				FInstanceTypeHandle = typeof(TXPopupListBox).TypeHandle;
				FClassParent = global::Borland.Vcl.TCustomListBox.__n5afdc34f78a814b0e2751639.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXPopupListBox()
			{
				Instance = new TXPopupListBox.MetaTXPopupListBox();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXPopupListBox).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXPopupListBox.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				// The owner is passed to the list box constructor as given.
				return new TXPopupListBox(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXPopupCalendar</remarks>
	internal partial class TXPopupCalendar : global::Borland.Vcl.TMonthCalendar
	{
		/// <summary>
		/// Meta class for the popup calendar, whose parent meta object is the one of
		/// TMonthCalendar.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXPopupCalendar : global::Borland.Vcl.TMonthCalendar.__na4fefdfc58dc13ba6d139133
		{
			public static MetaTXPopupCalendar Instance;
			
			public MetaTXPopupCalendar()
			{
				FInstanceTypeHandle = typeof(TXPopupCalendar).TypeHandle;
				FClassParent = global::Borland.Vcl.TMonthCalendar.__na4fefdfc58dc13ba6d139133.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXPopupCalendar()
			{
				Instance = new TXPopupCalendar.MetaTXPopupCalendar();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXPopupCalendar).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXPopupCalendar.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXPopupCalendar(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXPopupCalculator</remarks>
	internal partial class TXPopupCalculator : global::Borland.Vcl.TPanel
	{
		/// <summary>
		/// Meta class for the popup calculator, a TPanel subclass; its parent link is TPanel's meta
		/// object.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXPopupCalculator : global::Borland.Vcl.TPanel.__n861fcff202ffccfb11eab08b
		{
			public static MetaTXPopupCalculator Instance;
			
			public MetaTXPopupCalculator()
			{
				FInstanceTypeHandle = typeof(TXPopupCalculator).TypeHandle;
				FClassParent = global::Borland.Vcl.TPanel.__n861fcff202ffccfb11eab08b.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXPopupCalculator()
			{
				Instance = new TXPopupCalculator.MetaTXPopupCalculator();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXPopupCalculator).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXPopupCalculator.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXPopupCalculator(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXDisplay</remarks>
	internal partial class TXDisplay : global::Borland.Vcl.TShape
	{
		/// <summary>
		/// Meta class for TXDisplay, a TShape subclass; it follows the same Instance, type-handle
		/// and parent-link steps as the other meta classes.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXDisplay : global::Borland.Vcl.TShape.__n3a9c3bd391576e5d3407e733
		{
			public static MetaTXDisplay Instance;
			
			public MetaTXDisplay()
			{
				FInstanceTypeHandle = typeof(TXDisplay).TypeHandle;
				FClassParent = global::Borland.Vcl.TShape.__n3a9c3bd391576e5d3407e733.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXDisplay()
			{
				Instance = new TXDisplay.MetaTXDisplay();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXDisplay).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXDisplay.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXDisplay(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXPopupDataList</remarks>
	internal partial class TXPopupDataList : global::Borland.Vcl.TPopupDataList
	{
		/// <summary>
		/// Meta class for the popup data list, linked to the meta object of the VCL TPopupDataList
		/// it extends.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXPopupDataList : global::Borland.Vcl.TPopupDataList.__nfafad9cefdd9d1f2894e8bb1
		{
			public static MetaTXPopupDataList Instance;
			
			public MetaTXPopupDataList()
			{
				FInstanceTypeHandle = typeof(TXPopupDataList).TypeHandle;
				FClassParent = global::Borland.Vcl.TPopupDataList.__nfafad9cefdd9d1f2894e8bb1.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXPopupDataList()
			{
				Instance = new TXPopupDataList.MetaTXPopupDataList();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXPopupDataList).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXPopupDataList.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXPopupDataList(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXHintWindow</remarks>
	internal partial class TXHintWindow : global::Borland.Vcl.THintWindow
	{
		/// <summary>
		/// Meta class for the hint window; its factory builds a TXHintWindow for an owner, with
		/// THintWindow's meta object as parent.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXHintWindow : global::Borland.Vcl.THintWindow.__n217e352e9b8b2769e62aaf87
		{
			public static MetaTXHintWindow Instance;
			
			public MetaTXHintWindow()
			{
				FInstanceTypeHandle = typeof(TXHintWindow).TypeHandle;
				FClassParent = global::Borland.Vcl.THintWindow.__n217e352e9b8b2769e62aaf87.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXHintWindow()
			{
				Instance = new TXHintWindow.MetaTXHintWindow();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXHintWindow).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXHintWindow.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXHintWindow(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXDBGrid ( TXCustomDBGrid )</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBGrids")]
	public partial class TXDBGrid : global::XDBGrids.TXCustomDBGrid
	{
		/// <summary>
		/// Meta class for the concrete grid TXDBGrid; it derives from MetaTXCustomDBGrid, so it
		/// inherits that meta class's setup and overrides its factory.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXDBGrid : TXCustomDBGrid.MetaTXCustomDBGrid
		{
			/// <summary>
			/// Hides MetaTXCustomDBGrid.Instance with a field typed as this class, so each grid
			/// class keeps its own meta object.
			/// </summary>
			public static new MetaTXDBGrid Instance;
			
			public MetaTXDBGrid()
			{
				FInstanceTypeHandle = typeof(TXDBGrid).TypeHandle;
				// Reading the base meta Instance runs MetaTXCustomDBGrid's static constructor
				// first if needed, so TXDBGrid's meta object links to an existing TXCustomDBGrid
				// meta object.
				FClassParent = TXCustomDBGrid.MetaTXCustomDBGrid.Instance;
			}
			
			static MetaTXDBGrid()
			{
				Instance = new TXDBGrid.MetaTXDBGrid();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXDBGrid).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXDBGrid.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				// Calling the factory through a MetaTXCustomDBGrid reference that holds this
				// Instance returns a TXDBGrid, because this override replaces the base one.
				return new TXDBGrid(AOwner);
			}
		}
		
	}
	
}
