namespace Example
{
	using System;
	using System.ComponentModel;
	using Borland.Delphi;
	using Borland.Vcl;
	using XDBFields;
	using XDBGrids;
	using XDBLists;
	
	/// <summary>
	/// Creates the package's classes through their metaclass objects, as a program holding class
	/// references does, and prints each class with its chain of class parents.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			Component Owner = new Component();
			
			TCustomGrid.__n3f72c0076b3c2d4af8a16424 GridClass = TXDBGrid.MetaTXDBGrid.Instance;
			TXCustomDBGrid Grid = (TXCustomDBGrid) GridClass.__n44d8890f883820620ec58307(Owner);
			Show(Grid, GridClass);
			
			TCollectionItem.__n60825413b35711fca7359582 ColumnClass = TXColumn.MetaTXColumn.Instance;
			TCollection Columns = new TCollection();
			Show(ColumnClass.__n44d8890f883820620ec58307(Columns), ColumnClass);
			Show(ColumnClass.__n44d8890f883820620ec58307(Columns), ColumnClass);
			
			TBlobField.__n637a8b8d7df93ea0319a9172 BlobClass = TXBlobField.MetaTXBlobField.Instance;
			TBlobField.__n637a8b8d7df93ea0319a9172 GraphicClass = TXGraphicField.MetaTXGraphicField.Instance;
			Show(BlobClass.__n44d8890f883820620ec58307(Owner), BlobClass);
			Show(GraphicClass.__n44d8890f883820620ec58307(Owner), GraphicClass);
			
			TForm.__n5b1e0a34e8ae09a62a0eb5a3 FormClass = TXDBColumnsForm.MetaTXDBColumnsForm.Instance;
			Show(FormClass.__n44d8890f883820620ec58307(Owner), FormClass);
			Show(FormClass.__n031d950c2947446590b0e203(Owner), FormClass);
			
			TXGridDataLink.MetaTXGridDataLink LinkClass = TXGridDataLink.MetaTXGridDataLink.Instance;
			Show(LinkClass.__n44d8890f883820620ec58307(Grid), LinkClass);
			TXBookmarkList.MetaTXBookmarkList BookmarksClass = TXBookmarkList.MetaTXBookmarkList.Instance;
			TXBookmarkList Bookmarks = (TXBookmarkList) BookmarksClass.__n44d8890f883820620ec58307(Grid);
			Show(Bookmarks, BookmarksClass);
			Bookmarks.Dispose();
		}
		
		/// <summary>
		/// Prints the class of Obj, then the class that MetaClass creates and those of its parents.
		/// </summary>
		private static void Show(object Obj, __na21253d601aa31a4612b438b MetaClass)
		{
			string Line = Obj.GetType().Name + ":";
			for (string Arrow = " "; MetaClass != null; MetaClass = MetaClass.FClassParent, Arrow = " -> ")
				Line += Arrow + Type.GetTypeFromHandle(MetaClass.FInstanceTypeHandle).Name;
			Console.WriteLine(Line);
		}
	}
}
