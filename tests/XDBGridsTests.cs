/*
 * Checks, through each class's metaclass singleton, that the grid, column, helper, editor and
 * popup classes are created as their own types from the owner, collection or grid passed in. It
 * also checks that metaclass parent links follow the class parents. A last test checks that each
 * option enum and its set enum share names, with each set member holding the bit of its option's
 * ordinal. Factories return object, so Assert.IsType both checks the type and casts the result.
 */
namespace XDBGrids.Tests
{
	using System;
	using System.ComponentModel;
	using Borland.Vcl;
	using XDBLists;
	using Xunit;
	
	public class XDBGridsTests
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so every test gets a fresh owner.
		/// </summary>
		private readonly Component Owner = new Component();
		
		[Fact]
		public void GridMetaclassesCreateTheirOwnGridsAndChainToTCustomGrid()
		{
			TCustomGrid.__n3f72c0076b3c2d4af8a16424 GridMeta = TXDBGrid.MetaTXDBGrid.Instance;
			TCustomGrid.__n3f72c0076b3c2d4af8a16424 CustomMeta = TXCustomDBGrid.MetaTXCustomDBGrid.Instance;
			Assert.Same(CustomMeta, GridMeta.FClassParent);
			// The chain ends at the library's own TCustomGrid singleton, not at a separately
			// created metaclass.
			Assert.Same(TCustomGrid.__n3f72c0076b3c2d4af8a16424.__nb235c1e93c71e7796b98d39c, CustomMeta.FClassParent);
			
			TXDBGrid Grid = Assert.IsType<TXDBGrid>(GridMeta.__n44d8890f883820620ec58307(Owner));
			Assert.Same(Owner, Grid.Owner);
			Assert.IsType<TXCustomDBGrid>(CustomMeta.__n44d8890f883820620ec58307(Owner));
		}
		
		[Fact]
		public void ColumnsStandInTheirCollectionInOrder()
		{
			TCollectionItem.__n60825413b35711fca7359582 ColumnMeta = TXColumn.MetaTXColumn.Instance;
			TCollection Columns = new TCollection();
			TXColumn First = Assert.IsType<TXColumn>(ColumnMeta.__n44d8890f883820620ec58307(Columns));
			TXColumn Second = Assert.IsType<TXColumn>(ColumnMeta.__n44d8890f883820620ec58307(Columns));
			// Assert.Equal compares the sequences item by item, so this checks both the count and
			// the creation order.
			Assert.Equal(new TCollectionItem[] { First, Second }, Columns.Items);
			Assert.Same(Columns, First.Collection);
			Assert.Same(Columns, Second.Collection);
		}
		
		[Fact]
		public void GridHelpersAreCreatedForTheirGrid()
		{
			TXCustomDBGrid Grid = (TXCustomDBGrid) TXDBGrid.MetaTXDBGrid.Instance.__n44d8890f883820620ec58307(Owner);
			Assert.IsType<TXGridDataLink>(TXGridDataLink.MetaTXGridDataLink.Instance.__n44d8890f883820620ec58307(Grid));
			// The using block needs TXBookmarkList to be IDisposable. On leaving the block,
			// Dispose sets the owned notify list to null.
			using (TXBookmarkList Bookmarks = Assert.IsType<TXBookmarkList>(TXBookmarkList.MetaTXBookmarkList.Instance.__n44d8890f883820620ec58307(Grid)))
			{
				Assert.IsType<TXBookmarkNotifyList>(TXBookmarkNotifyList.MetaTXBookmarkNotifyList.Instance.__n44d8890f883820620ec58307(Bookmarks));
			}
		}
		
		[Fact]
		public void EditorAndPopupMetaclassesCreateTheirOwnClasses()
		{
			TInplaceEdit.__nf6db7105cf440f884c25396b EditMeta = TXDBGridInplaceEdit.MetaTXDBGridInplaceEdit.Instance;
			// The editor's parent link mirrors its class parent, the in-place edit list.
			Assert.Same(TXInplaceEditList.MetaTXInplaceEditList.Instance, EditMeta.FClassParent);
			Assert.IsType<TXDBGridInplaceEdit>(EditMeta.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXInplaceEditList>(TXInplaceEditList.MetaTXInplaceEditList.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXPopupListBox>(TXPopupListBox.MetaTXPopupListBox.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXPopupCalendar>(TXPopupCalendar.MetaTXPopupCalendar.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXPopupCalculator>(TXPopupCalculator.MetaTXPopupCalculator.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXDisplay>(TXDisplay.MetaTXDisplay.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXPopupDataList>(TXPopupDataList.MetaTXPopupDataList.Instance.__n44d8890f883820620ec58307(Owner));
			Assert.IsType<TXHintWindow>(TXHintWindow.MetaTXHintWindow.Instance.__n44d8890f883820620ec58307(Owner));
		}
		
		[Fact]
		public void EachOptionStandsInItsSetAsBitOfItsOrdinal()
		{
			// Each row pairs an option enum with a set enum. TColumnValue appears twice because
			// two set types are built from it.
			Type[,] Pairs =
			{
				{ typeof(TXDBGridOption), typeof(TXDBGridOptions) },
				{ typeof(TSelection), typeof(TSelections) },
				{ typeof(TXListOption), typeof(TXListOptions) },
				{ typeof(TXPickOption), typeof(TXPickOptions) },
				{ typeof(TXResizeOption), typeof(TXResizeOptions) },
				{ typeof(TXSettingsOption), typeof(TXSettingsOptions) },
				{ typeof(TXHintOption), typeof(TXHintOptions) },
				{ typeof(TDialogOption), typeof(TDialogOptions) },
				{ typeof(TColumnValue), typeof(TColumnValues) },
				{ typeof(TColumnValue), typeof(TColumnValueSet) },
				{ typeof(TXDBColumnsOption), typeof(TXDBColumnsOptions) }
			};
			for (int I = 0; I < Pairs.GetLength(0); I++)
			{
				Type Option = Pairs[I, 0], Set = Pairs[I, 1];
				// Equal counts, plus a successful parse of every option name below, make the names
				// match one to one.
				Assert.Equal(Enum.GetNames(Option).Length, Enum.GetNames(Set).Length);
				foreach (object Member in Enum.GetValues(Option))
				{
					// Enum.Parse looks up the set member by the option's name and throws if it is
					// absent. For example, an option of ordinal 3 must map to set value 8.
					ulong Bit = Convert.ToUInt64(Enum.Parse(Set, Member.ToString()));
					Assert.True(1UL << Convert.ToInt32(Member) == Bit, Set.Name + "." + Member);
				}
			}
		}
	}
}
