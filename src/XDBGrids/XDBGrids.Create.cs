namespace XDBGrids
{
	using Borland.Vcl;
	
	public partial class TXColumn
	{
		/// <summary>
		/// Pascal constructor 'TXColumn.Create': the column adds itself to Collection.
		/// </summary>
		public TXColumn(global::Borland.Vcl.TCollection Collection) : base(Collection)
		{
		}
	}
	
	public partial class TXCustomDBGrid
	{
		/// <summary>
		/// Pascal constructor 'TXCustomDBGrid.Create'
		/// </summary>
		public TXCustomDBGrid(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	public partial class TXDBGrid
	{
		/// <summary>
		/// Pascal constructor 'TXDBGrid.Create'
		/// </summary>
		public TXDBGrid(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXInplaceEditList
	{
		/// <summary>
		/// Pascal constructor 'TXInplaceEditList.Create'
		/// </summary>
		public TXInplaceEditList(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXDBGridInplaceEdit
	{
		/// <summary>
		/// Pascal constructor 'TXDBGridInplaceEdit.Create'
		/// </summary>
		public TXDBGridInplaceEdit(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXPopupListBox
	{
		/// <summary>
		/// Pascal constructor 'TXPopupListBox.Create'
		/// </summary>
		public TXPopupListBox(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXPopupCalendar
	{
		/// <summary>
		/// Pascal constructor 'TXPopupCalendar.Create'
		/// </summary>
		public TXPopupCalendar(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXPopupCalculator
	{
		/// <summary>
		/// Pascal constructor 'TXPopupCalculator.Create'
		/// </summary>
		public TXPopupCalculator(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXDisplay
	{
		/// <summary>
		/// Pascal constructor 'TXDisplay.Create'
		/// </summary>
		public TXDisplay(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXPopupDataList
	{
		/// <summary>
		/// Pascal constructor 'TXPopupDataList.Create'
		/// </summary>
		public TXPopupDataList(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	internal partial class TXHintWindow
	{
		/// <summary>
		/// Pascal constructor 'TXHintWindow.Create'
		/// </summary>
		public TXHintWindow(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	public partial class TXGridDataLink
	{
		private global::XDBGrids.TXCustomDBGrid FGrid;
		
		/// <summary>
		/// Pascal constructor 'TXGridDataLink.Create': the link keeps the grid it serves.
		/// </summary>
		public TXGridDataLink(global::XDBGrids.TXCustomDBGrid AGrid)
		{
			FGrid = AGrid;
		}
	}
	
	public partial class TXBookmarkList
	{
		private global::XDBGrids.TXCustomDBGrid FGrid;
		private global::XDBGrids.TXBookmarkNotifyList FNotifyList;
		
		/// <summary>
		/// Pascal constructor 'TXBookmarkList.Create': keeps the grid and creates the notify list
		/// that this bookmark list owns.
		/// </summary>
		public TXBookmarkList(global::XDBGrids.TXCustomDBGrid AGrid)
		{
			FGrid = AGrid;
			FNotifyList = new TXBookmarkNotifyList(this);
		}
		
		/// <summary>
		/// Releases the notify list this bookmark list owns.
		/// </summary>
		public void Dispose()
		{
			FNotifyList = null;
		}
	}
	
	internal partial class TXBookmarkNotifyList
	{
		private global::XDBGrids.TXBookmarkList FList;
		
		/// <summary>
		/// Pascal constructor 'TXBookmarkNotifyList.Create': keeps the bookmark list that owns it.
		/// </summary>
		public TXBookmarkNotifyList(global::XDBGrids.TXBookmarkList AList)
		{
			FList = AList;
		}
	}
}
