// Stand-in for VCL for .NET: the Borland.Delphi attribute and root metaclass that src/ uses.
namespace Borland.Delphi
{
	/// <summary>
	/// Names the Pascal unit a class was declared in.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class)]
	public class TUnitNameAttribute : global::System.Attribute
	{
		public TUnitNameAttribute(string UnitName)
		{
		}
	}
	
	/// <summary>
	/// Root of every metaclass: the class it creates and the metaclass of that class's parent.
	/// </summary>
	public class __na21253d601aa31a4612b438b
	{
		public global::System.RuntimeTypeHandle FInstanceTypeHandle;
		public __na21253d601aa31a4612b438b FClassParent;
	}
}
