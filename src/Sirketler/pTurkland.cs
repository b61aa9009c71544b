/*
 * Overrides PolicePdf field text for one company. Only SigortaliBilgileri depends on PoliceTip;
 * AracBilgileri and PrimBilgileri return one string for every policy kind.
 */
using System;

namespace PdfLibrary.Sirketler
{
	public class pTurkland : PolicePdf
	{
		public pTurkland()
        {
        }
		public override String SigortaliBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
                        return "GENEL MÜDÜRLÜĞÜ PERSONEL SAĞLIK WĞ. WĞ.之 (Sûrat) 社 MAH. GAR杞ŢOŞLU CAD. HÜRR卯YET SOK. No:7/9/11/15 3 0303 - ANKARA之";
					case PdfLibrary.PoliceTip.Kasko:
						return "ÖZ GAR杞ŢOŞLU - SATIŞ 社 ÇOK ŞEY SOK. NO: 6 0303 - ANKARA之";
					case PdfLibrary.PoliceTip.Belirsiz:
						return "???";
					// Ray500 and any value outside the enum land here and give an empty string.
					default:
						return String.Empty;
				}
			}
		}
		public override String AracBilgileri
		{
			get
			{
				return "CİT之";
			}
		}
		public override String PrimBilgileri
		{
			get
			{
				return "PRİM之";
			}
		}
	}
}
