/*
 * Shop backpack product that adds a stage, starting at 1, to the base product.
 */
namespace DLL_DataTables.Shops
{
	public class Shop_BagpackProduct : StableSingularProduct
	{
		public int stage = 1;
	}
}
