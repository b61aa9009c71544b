/*
 * Checks the marker strings each insurer class returns per policy type: Of builds an instance with
 * PoliceTip set, an unset tip must give "???", Ray500 gives an empty marker where tested, and
 * untouched markers must equal the base class values.
 */
using System.Globalization;
using PdfLibrary;
using PdfLibrary.Sirketler;
using Xunit;

public class MarkerTests
{
	/// <summary>
	/// The new() constraint lets Of construct any insurer class; the initializer sets PoliceTip
	/// right after construction.
	/// </summary>
	static T Of<T>(PoliceTip tip) where T : PolicePdf, new() => new T { PoliceTip = tip };

	[Fact]
	public void SompoVehicleAndPremiumFollowPoliceTip()
	{
		Assert.Equal("SIFIR KM/0之", Of<pSompo>(PoliceTip.Trafik).AracBilgileri);
		Assert.Equal("SİGORTA ETT?之", Of<pSompo>(PoliceTip.Trafik).PrimBilgileri);
		Assert.Equal("PRİM之", Of<pSompo>(PoliceTip.Kasko).PrimBilgileri);
		Assert.Equal("", Of<pSompo>(PoliceTip.Ray500).PrimBilgileri);
	}

	[Fact]
	public void InsuredMarkersFollowPoliceTip()
	{
		Assert.StartsWith("TÜRK NİPPON SİGORTA", Of<pTurkNippon>(PoliceTip.Kasko).SigortaliBilgileri);
		Assert.Equal("", Of<pTurkNippon>(PoliceTip.Ray500).SigortaliBilgileri);
		Assert.StartsWith("GENEL M", Of<pTurkland>(PoliceTip.Trafik).SigortaliBilgileri);
		Assert.StartsWith("ÖZ GAR", Of<pTurkland>(PoliceTip.Kasko).SigortaliBilgileri);
		Assert.Equal("", Of<pTurkland>(PoliceTip.Ray500).SigortaliBilgileri);
		Assert.StartsWith("SUAT B", Of<pUnico>(PoliceTip.Trafik).SigortaliBilgileri);
		Assert.Equal(Of<pTurkland>(PoliceTip.Kasko).SigortaliBilgileri, Of<pUnico>(PoliceTip.Kasko).SigortaliBilgileri);
		Assert.Equal("", Of<pUnico>(PoliceTip.Ray500).SigortaliBilgileri);
	}

	[Fact]
	public void UnsetPoliceTipGivesQuestionMarks()
	{
		// Without an initializer PoliceTip keeps the enum's default value, and each of these four
		// insurers answers that with "???".
		foreach (PolicePdf pdf in new PolicePdf[] { new pSompo(), new pTurkNippon(), new pTurkland(), new pUnico() })
			Assert.Equal("???", pdf.SigortaliBilgileri);
		Assert.Equal("???", new pSompo().AracBilgileri);
		Assert.Equal("???", new pSompo().PrimBilgileri);
	}

	[Fact]
	public void InsurersUseBaseMarkers()
	{
		Assert.Equal("Sigortalı Bilgileri之", Of<pTurkNippon>(PoliceTip.Trafik).SigortaliBilgileri);
		Assert.Equal("Düzenleme Bilgileri之", new pUnico().DuzenlemeBilgileri);
		CultureInfo culture = CultureInfo.CurrentCulture;
		try
		{
			// The expected text is the base marker upper-cased with the Turkish dotted İ, so it
			// holds under tr-TR; finally restores the previous culture for later tests.
			CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
			Assert.Equal("ARAÇ BİLGİLERİ之", Of<pSompo>(PoliceTip.Kasko).AracBilgileri);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}
}
