// Stand-in for VCL for .NET: the Borland.Vcl classes that src/ derives from or names, each with
// the constructor its subclass calls and, where src/ derives a metaclass, its nested metaclass.
namespace Borland.Vcl
{
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// Shared base of the component classes: keeps the owner it was created with.
	/// </summary>
	public class TComponent : Component
	{
		/// <summary>
		/// Delphi's TComponent.Create also inserts the new component into a non-nil owner's
		/// component list, so that the owner later frees it. This stub only stores AOwner and adds
		/// nothing to the owner.
		/// </summary>
		public TComponent(Component AOwner)
		{
			Owner = AOwner;
		}
		
		public Component Owner { get; }
	}
	
	public class TField : TComponent
	{
		public TField(Component AOwner) : base(AOwner)
		{
		}
	}
	
	public class TCustomForm : TComponent
	{
		public enum __n42ae3995bb5a27f8201ec102
		{
		}
		
		public TCustomForm(Component AOwner) : base(AOwner)
		{
		}
	}
	
	public class TForm : TCustomForm
	{
		public TForm(Component AOwner) : base(AOwner)
		{
		}
		
		public TForm(Component AOwner, int Dummy, TCustomForm.__n42ae3995bb5a27f8201ec102 CreateMode) : base(AOwner)
		{
		}
		
		public class __n5b1e0a34e8ae09a62a0eb5a3 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n5b1e0a34e8ae09a62a0eb5a3 __nb235c1e93c71e7796b98d39c = new __n5b1e0a34e8ae09a62a0eb5a3();
			
			public __n5b1e0a34e8ae09a62a0eb5a3()
			{
				FInstanceTypeHandle = typeof(TForm).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TForm(AOwner);
			}
			
			/// <summary>
			/// The defaults stand here, so a caller holding this metaclass may give the owner alone.
			/// </summary>
			public virtual object __n031d950c2947446590b0e203(Component AOwner, int Dummy = 0, TCustomForm.__n42ae3995bb5a27f8201ec102 CreateMode = 0)
			{
				return new TForm(AOwner, Dummy, CreateMode);
			}
		}
	}
	
	public class TBlobField : TField
	{
		public TBlobField(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n637a8b8d7df93ea0319a9172 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n637a8b8d7df93ea0319a9172 __nb235c1e93c71e7796b98d39c = new __n637a8b8d7df93ea0319a9172();
			
			public __n637a8b8d7df93ea0319a9172()
			{
				FInstanceTypeHandle = typeof(TBlobField).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TBlobField(AOwner);
			}
		}
	}

	public class TCustomGrid : TComponent
	{
		public TCustomGrid(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n3f72c0076b3c2d4af8a16424 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n3f72c0076b3c2d4af8a16424 __nb235c1e93c71e7796b98d39c = new __n3f72c0076b3c2d4af8a16424();
			
			public __n3f72c0076b3c2d4af8a16424()
			{
				FInstanceTypeHandle = typeof(TCustomGrid).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TCustomGrid(AOwner);
			}
		}
	}

	public class TInplaceEdit : TComponent
	{
		public TInplaceEdit(Component AOwner) : base(AOwner)
		{
		}
		
		public class __nf6db7105cf440f884c25396b : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __nf6db7105cf440f884c25396b __nb235c1e93c71e7796b98d39c = new __nf6db7105cf440f884c25396b();
			
			public __nf6db7105cf440f884c25396b()
			{
				FInstanceTypeHandle = typeof(TInplaceEdit).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TInplaceEdit(AOwner);
			}
		}
	}

	public class TCustomListBox : TComponent
	{
		public TCustomListBox(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n5afdc34f78a814b0e2751639 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n5afdc34f78a814b0e2751639 __nb235c1e93c71e7796b98d39c = new __n5afdc34f78a814b0e2751639();
			
			public __n5afdc34f78a814b0e2751639()
			{
				FInstanceTypeHandle = typeof(TCustomListBox).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TCustomListBox(AOwner);
			}
		}
	}

	public class TMonthCalendar : TComponent
	{
		public TMonthCalendar(Component AOwner) : base(AOwner)
		{
		}
		
		public class __na4fefdfc58dc13ba6d139133 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __na4fefdfc58dc13ba6d139133 __nb235c1e93c71e7796b98d39c = new __na4fefdfc58dc13ba6d139133();
			
			public __na4fefdfc58dc13ba6d139133()
			{
				FInstanceTypeHandle = typeof(TMonthCalendar).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TMonthCalendar(AOwner);
			}
		}
	}

	public class TPanel : TComponent
	{
		public TPanel(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n861fcff202ffccfb11eab08b : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n861fcff202ffccfb11eab08b __nb235c1e93c71e7796b98d39c = new __n861fcff202ffccfb11eab08b();
			
			public __n861fcff202ffccfb11eab08b()
			{
				FInstanceTypeHandle = typeof(TPanel).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TPanel(AOwner);
			}
		}
	}

	public class TShape : TComponent
	{
		public TShape(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n3a9c3bd391576e5d3407e733 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n3a9c3bd391576e5d3407e733 __nb235c1e93c71e7796b98d39c = new __n3a9c3bd391576e5d3407e733();
			
			public __n3a9c3bd391576e5d3407e733()
			{
				FInstanceTypeHandle = typeof(TShape).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TShape(AOwner);
			}
		}
	}

	public class TPopupDataList : TComponent
	{
		public TPopupDataList(Component AOwner) : base(AOwner)
		{
		}
		
		public class __nfafad9cefdd9d1f2894e8bb1 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __nfafad9cefdd9d1f2894e8bb1 __nb235c1e93c71e7796b98d39c = new __nfafad9cefdd9d1f2894e8bb1();
			
			public __nfafad9cefdd9d1f2894e8bb1()
			{
				FInstanceTypeHandle = typeof(TPopupDataList).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new TPopupDataList(AOwner);
			}
		}
	}

	public class THintWindow : TComponent
	{
		public THintWindow(Component AOwner) : base(AOwner)
		{
		}
		
		public class __n217e352e9b8b2769e62aaf87 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n217e352e9b8b2769e62aaf87 __nb235c1e93c71e7796b98d39c = new __n217e352e9b8b2769e62aaf87();
			
			public __n217e352e9b8b2769e62aaf87()
			{
				FInstanceTypeHandle = typeof(THintWindow).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(Component AOwner)
			{
				return new THintWindow(AOwner);
			}
		}
	}
	
	/// <summary>
	/// Holds its items in the order they were created.
	/// </summary>
	public class TCollection
	{
		/// <summary>
		/// VCL's TCollection checks each inserted item against the item class it was created with.
		/// This stub has no item class and accepts items of any class.
		/// </summary>
		internal readonly List<TCollectionItem> FItems = new List<TCollectionItem>();
		
		public IReadOnlyList<TCollectionItem> Items
		{
			get { return FItems; }
		}
	}
	
	/// <summary>
	/// Adds itself to the collection it is created in.
	/// </summary>
	public class TCollectionItem
	{
		/// <summary>
		/// VCL's TCollectionItem.Create accepts a nil collection and then leaves the item outside
		/// any collection. In this stub, a null Collection throws NullReferenceException at the Add
		/// below.
		/// </summary>
		public TCollectionItem(TCollection Collection)
		{
			this.Collection = Collection;
			Collection.FItems.Add(this);
		}
		
		public TCollection Collection { get; }
		
		public class __n60825413b35711fca7359582 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n60825413b35711fca7359582 __nb235c1e93c71e7796b98d39c = new __n60825413b35711fca7359582();
			
			public __n60825413b35711fca7359582()
			{
				FInstanceTypeHandle = typeof(TCollectionItem).TypeHandle;
			}
			
			public virtual object __n44d8890f883820620ec58307(TCollection Collection)
			{
				return new TCollectionItem(Collection);
			}
		}
	}
	
	public class TDataLink
	{
		public class __n856b4730ce9f3567d49ab462 : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n856b4730ce9f3567d49ab462 __nb235c1e93c71e7796b98d39c = new __n856b4730ce9f3567d49ab462();
			
			public __n856b4730ce9f3567d49ab462()
			{
				FInstanceTypeHandle = typeof(TDataLink).TypeHandle;
			}
		}
	}
	
	public class TList
	{
		public class __n0e4d4525bb9617f3d90c531d : global::Borland.Delphi.__na21253d601aa31a4612b438b
		{
			public static readonly __n0e4d4525bb9617f3d90c531d __nb235c1e93c71e7796b98d39c = new __n0e4d4525bb9617f3d90c531d();
			
			public __n0e4d4525bb9617f3d90c531d()
			{
				FInstanceTypeHandle = typeof(TList).TypeHandle;
			}
		}
	}
	
	// Types that src/ only names in declarations.
	public class TStrings { }
	public enum TGridDrawState { }
	public struct TRect { }
	public class TPicture { }
	public enum TAlignment { }
	public enum TShiftState { }
	public class TBitmap { }
	public struct THintInfo { }
	public struct TDateTime { }
	public enum TColor { }
	public class TFont { }
}

namespace Borland.Vcl.Units
{
	/// <summary>
	/// Unit class of this stand-in; it gives the namespace a type, so a using of it compiles.
	/// </summary>
	public sealed class Grids
	{
	}
}
