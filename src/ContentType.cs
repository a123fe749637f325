/*
 * Enumerates the node kinds an IContent reports through XType.
 */
namespace RENSAREN.Common.PXG
{
	/// <summary>
	/// XMLContent的子类型enum
	/// </summary>
	public enum ContentType
	{
		XMLUnit,
		PI,
		Comment,
		XMLAttribute,
		Data
	}

}
