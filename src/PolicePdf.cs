using System;

namespace PdfLibrary
{
	/// <summary>
	/// Base of the insurer classes: holds the policy type, set by the caller, and the section
	/// markers that an insurer does not override.
	/// </summary>
	public abstract class PolicePdf
	{
		public PoliceTip PoliceTip { get; set; }
		public virtual String SigortaliBilgileri
		{
			get
			{
				return "Sigortalı Bilgileri之";
			}
		}
		public virtual String AracBilgileri
		{
			get
			{
				return "Araç Bilgileri之";
			}
		}
		public virtual String PrimBilgileri
		{
			get
			{
				return "Prim Bilgileri之";
			}
		}
		public virtual String DuzenlemeBilgileri
		{
			get
			{
				return "Düzenleme Bilgileri之";
			}
		}
	}
}
