/*
 * Builds the insurer class named by the first argument, optionally sets its policy type from the
 * second, and prints its four markers; wrong argument counts or names print usage and return 1.
 */
using System;
using PdfLibrary;
using PdfLibrary.Sirketler;

// Prints an insurer's four markers: example <insurer> [<policy type>]
PolicePdf pdf = args.Length is 1 or 2 ? args[0] switch
{
	"Sompo" => new pSompo(),
	"TurkNippon" => new pTurkNippon(),
	"Turkland" => new pTurkland(),
	"Unico" => new pUnico(),
	_ => null
} : null;
// Checking the second name against the three listed ones keeps Enum.Parse below from throwing.
if (pdf == null || args.Length == 2 && Array.IndexOf(new[] { "Trafik", "Kasko", "Ray500" }, args[1]) < 0)
{
	Console.Error.WriteLine("usage: example Sompo|TurkNippon|Turkland|Unico [Trafik|Kasko|Ray500]");
	return 1;
}
if (args.Length == 2)
	pdf.PoliceTip = Enum.Parse<PoliceTip>(args[1]);
Console.WriteLine("SigortaliBilgileri: " + pdf.SigortaliBilgileri);
Console.WriteLine("AracBilgileri: " + pdf.AracBilgileri);
Console.WriteLine("PrimBilgileri: " + pdf.PrimBilgileri);
Console.WriteLine("DuzenlemeBilgileri: " + pdf.DuzenlemeBilgileri);
return 0;
