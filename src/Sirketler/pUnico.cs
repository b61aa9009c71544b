/*
 * Overrides three PolicePdf properties with fixed text for one company. SigortaliBilgileri chooses
 * by PoliceTip, and its Kasko text is the same as pTurkland's Kasko text.
 */
using System;

namespace PdfLibrary.Sirketler
{
	public class pUnico : PolicePdf
	{
		public pUnico()
        {
        }
		public override String SigortaliBilgileri
		{
			get
			{
				switch (PoliceTip)
				{
					case PdfLibrary.PoliceTip.Trafik:
						return "SUAT BÜLBÜL ÖZ. SAĞLIK 社之ĞLIK WĞ. WĞ.之 (SAĞLIK) 社 EŞ SAĞLIK WĞ. WĞ.之 社之 GAR杞ŢOŞS AVM GAR杞ŢOŞLU CAD. NO:221 5/7 030 - ANKARA之";
					case PdfLibrary.PoliceTip.Kasko:
						return "ÖZ GAR杞ŢOŞLU - SATIŞ 社 ÇOK ŞEY SOK. NO: 6 0303 - ANKARA之";
					case PdfLibrary.PoliceTip.Belirsiz:
						return "???";
					// Ray500 falls through to here, so its field is empty rather than "???".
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
