/*
 * Policy kinds; each PolicePdf subclass picks its field text by this value.
 */
namespace PdfLibrary
{
	public enum PoliceTip
	{
		Belirsiz,
		Trafik,
		Kasko,
		Ray500
	}
}
