/*
 * Gives the field class TXBlobField and its subclass TXGraphicField each a nested meta class with
 * one shared Instance. That Instance records the described type's handle, links to the parent meta
 * object, and builds a new field for an owner component. TXGraphicField's meta class derives from
 * TXBlobField's and sets FClassParent to its Instance, so the two meta objects form a chain that
 * matches the field inheritance.
 */
namespace XDBFields
{
	using Borland.Vcl;
	using XDBGrids;
	
	/// <remarks>TXBlobField</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBFields")]
	public partial class TXBlobField : global::Borland.Vcl.TBlobField
	{
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXBlobField : global::Borland.Vcl.TBlobField.__n637a8b8d7df93ea0319a9172
		{
			public static MetaTXBlobField Instance;
			
			public MetaTXBlobField()
			{
				FInstanceTypeHandle = typeof(TXBlobField).TypeHandle;
				FClassParent = global::Borland.Vcl.TBlobField.__n637a8b8d7df93ea0319a9172.__nb235c1e93c71e7796b98d39c;
			}
			
			static MetaTXBlobField()
			{
				Instance = new TXBlobField.MetaTXBlobField();
				// Instance is assigned before this call, so code in TXBlobField's static
				// constructor that reads MetaTXBlobField.Instance sees the new object instead of
				// null; if that constructor has already run, the call does nothing.
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXBlobField).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXBlobField.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXBlobField(AOwner);
			}
		}
		
	}
	
	/// <remarks>TXGraphicField</remarks>
	[global::Borland.Delphi.TUnitNameAttribute("XDBFields")]
	public partial class TXGraphicField : TXBlobField
	{
		[global::System.CLSCompliantAttribute(false)]
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class MetaTXGraphicField : TXBlobField.MetaTXBlobField
		{
			public static new MetaTXGraphicField Instance;
			
			public MetaTXGraphicField()
			{
				FInstanceTypeHandle = typeof(TXGraphicField).TypeHandle;
				// Reading this Instance first runs MetaTXBlobField's static constructor if it has
				// not run yet, so the parent link points at the TXBlobField meta object built
				// there.
				FClassParent = TXBlobField.MetaTXBlobField.Instance;
			}
			
			static MetaTXGraphicField()
			{
				Instance = new TXGraphicField.MetaTXGraphicField();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TXGraphicField).TypeHandle);
			}
			
			/// <summary>
			/// Create from Pascal constructor 'TXGraphicField.Create'
			/// </summary>
			public override object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
			{
				return new TXGraphicField(AOwner);
			}
		}
		
	}
}
