/*
 * Declares an empty class; the data tests put instances of it into lists.
 */
namespace App.Data
{
	public class Item
	{
	}
}
