/*
 * Gives the form class TXDBColumnsForm a nested meta class with one static Instance, built like
 * the grid and field meta classes: it records the form's type handle, links to TForm's meta
 * object, and forces the form's static constructor once Instance exists. It offers two factories,
 * one taking only an owner and one that also passes Dummy and CreateMode on to the matching form
 * constructor.
 */
namespace XDBLists
{
	using Borland.Vcl;
	
	/// <remarks>TXDBColumnsForm</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBLists")]
	public partial class TXDBColumnsForm : global::Borland.Vcl.TForm
	{
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public class MetaTXDBColumnsForm : global::Borland.Vcl.TForm.__n5b1e0a34e8ae09a62a0eb5a3
		{
			public static MetaTXDBColumnsForm Instance;
			
			public MetaTXDBColumnsForm()
			{
				FInstanceTypeHandle = typeof(TXDBColumnsForm).TypeHandle;
				FClassParent = global::Borland.Vcl.TForm.__n5b1e0a34e8ae09a62a0eb5a3.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXDBColumnsForm()
			{
				Instance = new TXDBColumnsForm.MetaTXDBColumnsForm();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXDBColumnsForm).TypeHandle);
			}
			
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXDBColumnsForm(AOwner);
			}
			
			/// <summary>
			/// Both extra parameters carry a DefaultParameterValue of 0 for callers that honour it,
			/// and the factory forwards all three arguments unchanged.
			/// </summary>
			public override object __n031d950c2947446590b0e203(global::System.ComponentModel.Component AOwner, [global::System.Runtime.InteropServices.DefaultParameterValue(0)] int Dummy, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue((global::Borland.Vcl.TCustomForm.__n42ae3995bb5a27f8201ec102) 0)] global::Borland.Vcl.TCustomForm.__n42ae3995bb5a27f8201ec102 CreateMode)
			{
				return new TXDBColumnsForm(AOwner, Dummy, CreateMode);
			}
		}
		
	}
}
