/*
 * Checks that the columns form's metaclass links straight to the library's TForm metaclass. It
 * also checks that both factories, owner-only and with Dummy and CreateMode defaulted, create the
 * form with the given owner.
 */
namespace XDBGrids.Tests
{
	using System.ComponentModel;
	using Borland.Vcl;
	using XDBLists;
	using Xunit;
	
	public class XDBListsTests
	{
		[Fact]
		public void ColumnsFormIsCreatedThroughTFormMetaclassByBothFactories()
		{
			TForm.__n5b1e0a34e8ae09a62a0eb5a3 FormMeta = TXDBColumnsForm.MetaTXDBColumnsForm.Instance;
			Assert.Same(TForm.__n5b1e0a34e8ae09a62a0eb5a3.__nb235c1e93c71e7796b98d39c, FormMeta.FClassParent);
			
			Component Owner = new Component();
			TXDBColumnsForm Form = Assert.IsType<TXDBColumnsForm>(FormMeta.__n44d8890f883820620ec58307(Owner));
			Assert.Same(Owner, Form.Owner);
			// Dummy and CreateMode are left to their defaults.
			Form = Assert.IsType<TXDBColumnsForm>(FormMeta.__n031d950c2947446590b0e203(Owner));
			Assert.Same(Owner, Form.Owner);
		}
	}
}
