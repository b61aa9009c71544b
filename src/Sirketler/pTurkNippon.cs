/*
 * Overrides PolicePdf field text for one company. DuzenlemeBilgileri, AracBilgileri and
 * PrimBilgileri return the same string for every PoliceTip, while SigortaliBilgileri switches on
 * it.
 */
using System;

namespace PdfLibrary.Sirketler
{
	public class pTurkNippon : PolicePdf
	{
		public pTurkNippon()
        {
        }
		public override String DuzenlemeBilgileri
		{
			get
			{
				return "Trafik Sigortası - Bireysel之";
			}
		}
		public override String AracBilgileri
		{
			get
			{
				return "SIFIR (BIRINCI EL)之";
			}
		}
		public override String SigortaliBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
                        // Trafik keeps whatever the base class produces instead of a fixed string.
                        return base.SigortaliBilgileri;
					case PdfLibrary.PoliceTip.Kasko:
						return "TÜRK NİPPON SİGORTA ANONİM ŞİRKETİ PORTFÖY MÜDÜRLÜĞÜ之";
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
				return "NET PRİM之";
			}
		}
	}
}
