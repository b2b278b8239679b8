/*
 * Checks that the two field metaclasses chain to each other and then to the library's TBlobField
 * metaclass, and that each creates its own field class with the given owner.
 */
namespace XDBGrids.Tests
{
	using System.ComponentModel;
	using Borland.Vcl;
	using XDBFields;
	using Xunit;
	
	public class XDBFieldsTests
	{
		[Fact]
		public void FieldMetaclassesChainToTBlobFieldAndCreateTheirOwnFields()
		{
			// The graphic field's metaclass is touched before the blob field's.
			TBlobField.__n637a8b8d7df93ea0319a9172 GraphicMeta = TXGraphicField.MetaTXGraphicField.Instance;
			TBlobField.__n637a8b8d7df93ea0319a9172 BlobMeta = TXBlobField.MetaTXBlobField.Instance;
			// This is an identity check, so the graphic metaclass must link to the very singleton
			// that TXBlobField exposes, even though it was reached first.
			Assert.Same(BlobMeta, GraphicMeta.FClassParent);
			Assert.Same(TBlobField.__n637a8b8d7df93ea0319a9172.__nb235c1e93c71e7796b98d39c, BlobMeta.FClassParent);
			
			Component Owner = new Component();
			TXGraphicField Graphic = Assert.IsType<TXGraphicField>(GraphicMeta.__n44d8890f883820620ec58307(Owner));
			TXBlobField Blob = Assert.IsType<TXBlobField>(BlobMeta.__n44d8890f883820620ec58307(Owner));
			Assert.Same(Owner, Graphic.Owner);
			Assert.Same(Owner, Blob.Owner);
		}
	}
}
