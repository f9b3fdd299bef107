// Builds one application form in memory with object and collection initializers, filling only the
// natural-person applicant branch, then prints selected values by walking down the nested section
// lists. Each section is a list even where it holds a single entry, so every read goes through
// index 0. Branches left unset, such as the legal-person applicant, stay null and are never read
// here.
var form = new eGO.ValidationTypes.FormVersion.v174.UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
{
  PrvaSekcia = [new() { ZiadostOUdelenieTypovehoSchvaleniaSystemu = "Ziadost o udelenie typoveho schvalenia systemu" }],
  sekciaZiadatel = [new() { Ziadatel = "FO", ZiadatelItemName = "Fyzicka osoba" }],
  SekciaZiadatelFO = [new()
  {
    SekciaUdajeFO = [new() { SekciaPom = [new() { SekciaMenoFO = [new() { MenoFO = "Jan" }], SekciaPriezviskoFO = [new() { PriezviskoFO = "Novak" }] }] }],
    SekciaAdresaZiadatelaFO = [new() { UlicaFO = "Hlavna", PSCFO = "81101", ObecFONonCodeList = "Bratislava", SekciaCisloFO = [new() { SupCisloFO = "12", OrientCisloFO = "3" }] }],
    SekciaKontaktInformacieFO = [new() { SekciaTelefonFO = [new() { CisloTelFO = "0900111222" }, new() { CisloTelFO = "021234567" }] }],
  }],
  IdentifikacneUdajeOSysteme = [new() { ZnackaSystemu = "ZN", TypSystemuKomponentu = "T-1", ObchodnyNazovSystemu = "Brzdovy system" }],
};

// Each read takes element 0 directly, so it would throw on an empty list and on a list that was
// never assigned. The initializer above fills every list that is read here.
var fo = form.SekciaZiadatelFO[0];
var pom = fo.SekciaUdajeFO[0].SekciaPom[0];
var adresa = fo.SekciaAdresaZiadatelaFO[0];
var system = form.IdentifikacneUdajeOSysteme[0];
System.Console.WriteLine("Ziadost: " + form.PrvaSekcia[0].ZiadostOUdelenieTypovehoSchvaleniaSystemu);
System.Console.WriteLine("Ziadatel: " + form.sekciaZiadatel[0].ZiadatelItemName);
System.Console.WriteLine("Meno: " + pom.SekciaMenoFO[0].MenoFO);
System.Console.WriteLine("Priezvisko: " + pom.SekciaPriezviskoFO[0].PriezviskoFO);
System.Console.WriteLine("Ulica: " + adresa.UlicaFO);
System.Console.WriteLine("Supisne cislo: " + adresa.SekciaCisloFO[0].SupCisloFO);
System.Console.WriteLine("Orientacne cislo: " + adresa.SekciaCisloFO[0].OrientCisloFO);
System.Console.WriteLine("PSC: " + adresa.PSCFO);
System.Console.WriteLine("Obec: " + adresa.ObecFONonCodeList);
// Prints one line per phone entry in list order. Here that is two lines: 0900111222, then
// 021234567.
foreach (var telefon in fo.SekciaKontaktInformacieFO[0].SekciaTelefonFO)
{
  System.Console.WriteLine("Telefon: " + telefon.CisloTelFO);
}
System.Console.WriteLine("Znacka: " + system.ZnackaSystemu);
System.Console.WriteLine("Typ: " + system.TypSystemuKomponentu);
System.Console.WriteLine("Obchodny nazov: " + system.ObchodnyNazovSystemu);
