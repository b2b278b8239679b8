namespace XDBFields
{
	using Borland.Vcl;
	
	public partial class TXBlobField
	{
		/// <summary>
		/// Pascal constructor 'TXBlobField.Create'
		/// </summary>
		public TXBlobField(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
	
	public partial class TXGraphicField
	{
		/// <summary>
		/// Pascal constructor 'TXGraphicField.Create'
		/// </summary>
		public TXGraphicField(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
	}
}
