/*
 * Supplies fixed field text for one company's policies by overriding three PolicePdf properties,
 * each of which switches on the inherited PoliceTip. Trafik and Kasko get set strings. Belirsiz
 * yields "???", and any other value, such as Ray500, yields an empty string.
 */
using System;

namespace PdfLibrary.Sirketler
{
	public class pSompo : PolicePdf
	{
		public pSompo()
        {
        }
		public override String SigortaliBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
						return "SOMPO SİGORTA A.Ş.之";
					case PdfLibrary.PoliceTip.Kasko:
						return "SOMPO SİGORTA A.Ş.之";
					case PdfLibrary.PoliceTip.Belirsiz:
						return "???";
					default:
						return String.Empty;
				}
			}
		}
		public override String AracBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
						return "SIFIR KM/0之";
					case PdfLibrary.PoliceTip.Kasko:
						// ToUpper uses the current culture, so under a Turkish culture i becomes İ
						// rather than I.
						return base.AracBilgileri.ToUpper();
					case PdfLibrary.PoliceTip.Belirsiz:
						return "???";
					default:
						return String.Empty;
				}
			}
		}
		public override String PrimBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
						return "SİGORTA ETT?之";
					case PdfLibrary.PoliceTip.Kasko:
						return "PRİM之";
					case PdfLibrary.PoliceTip.Belirsiz:
						return "???";
					default:
						return String.Empty;
				}
			}
		}
	}
}
