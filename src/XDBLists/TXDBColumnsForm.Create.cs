namespace XDBLists
{
	using Borland.Vcl;
	
	public partial class TXDBColumnsForm
	{
		/// <summary>
		/// Pascal constructor 'TXDBColumnsForm.Create'
		/// </summary>
		public TXDBColumnsForm(global::System.ComponentModel.Component AOwner) : base(AOwner)
		{
		}
		
		/// <summary>
		/// Passes Dummy and CreateMode on to the form unchanged.
		/// </summary>
		public TXDBColumnsForm(global::System.ComponentModel.Component AOwner, int Dummy, global::Borland.Vcl.TCustomForm.__n42ae3995bb5a27f8201ec102 CreateMode) : base(AOwner, Dummy, CreateMode)
		{
		}
	}
}
