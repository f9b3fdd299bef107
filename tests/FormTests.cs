/*
 * Checks with xUnit that the form model returns exactly what object and collection initializers
 * put into it. One test fills the natural-person branch, one fills the legal-person branch, and
 * one probes single fields and list identity. Each test builds its data, then reads it back by
 * indexing the nested lists and comparing with Assert.Equal, Assert.Null and Assert.Same. No test
 * serializes or validates anything. They pin down plain storage, including that an unassigned
 * branch reads back as null rather than empty.
 */
namespace eGO.ValidationTypes.FormVersion.v174.Tests
{
  public class FormTests
  {
    [Xunit.Fact]
    public void FillsAndReadsBackAnApplicationFromANaturalPerson()
    {
      var form = new eGO.ValidationTypes.FormVersion.v174.UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
      {
        PrvaSekcia = [new() { ZiadostOUdelenieTypovehoSchvaleniaSystemu = "ziadost" }],
        sekciaZiadatel = [new() { Ziadatel = "FO", ZiadatelItemName = "Fyzicka osoba" }],
        SekciaZiadatelFO = [new()
        {
          SekciaAdresaZiadatelaFO = [new()
          {
            // The coded fields get bare code strings. The asserts only compare them with what was
            // stored, so their meaning plays no part here.
            UlicaFO = "Hlavna", PSCFO = "81101", StatFO = "703", ObecFO = "529320", OkresFO = "101", KrajFO = "1",
            SekciaCisloFO = [new() { SupCisloFO = "12", lbl_lomka1 = "/", OrientCisloFO = "3" }, new() { SupCisloFO = "14" }],
          }],
          SekciaKontaktInformacieFO = [new()
          {
            SekciaTelefonFO = [new() { TypTelefonuFO = "M", CisloTelFO = "0900111222" }, new() { TypTelefonuFO = "P", CisloTelFO = "021234567" }],
            SekciaEmialWebFO = [new() { EmailFOp = "jan@example.sk", WebFOp = "www.example.sk" }],
          }],
          SekciaUdajeFO = [new()
          {
            ObchodneMeno = "Jan Novak - Servis", ICOFO = "12345678",
            SekciaPom = [new()
            {
              DatumNarodeniaFO = "1980-01-31", MiestoNarodeniaFONonCodeList = "Viden",
              SekciaMenoFO = [new() { MenoFO = "Jan" }, new() { MenoFO = "Peter" }],
              SekciaPriezviskoFO = [new() { PriezviskoFO = "Novak" }, new() { PriezviskoFO = "Kral" }],
              SekciaTitulPredFO = [new() { titulPredFO = "Ing." }],
              SekciaTitulZaFO = [new() { titulZaFO = "PhD." }],
            }],
          }],
          SekciaMiestoPodnikania = [new() { UlicaMP = "Dlha", ObecMP = "528595", SekciaCisloMP = [new() { SupCisloMP = "7", OrientCisloMP = "1" }] }],
        }],
        IdentifikacneUdajeOSysteme = [new() { ZnackaSystemu = "ZN", TypSystemuKomponentu = "T-1", ObchodnyNazovSystemu = "Brzdy" }],
      };

      Xunit.Assert.Equal("ziadost", form.PrvaSekcia[0].ZiadostOUdelenieTypovehoSchvaleniaSystemu);
      Xunit.Assert.Equal("FO", form.sekciaZiadatel[0].Ziadatel);
      var fo = form.SekciaZiadatelFO[0];
      var adresa = fo.SekciaAdresaZiadatelaFO[0];
      // Comparing two arrays lets one assert cover six fields in a fixed order. If two of them
      // were swapped, for example ObecFO and OkresFO, this assert would fail.
      Xunit.Assert.Equal(new[] { "Hlavna", "81101", "703", "529320", "101", "1" }, new[] { adresa.UlicaFO, adresa.PSCFO, adresa.StatFO, adresa.ObecFO, adresa.OkresFO, adresa.KrajFO });
      // ConvertAll projects the entries in list order, so the expected {"12", "14"} checks count
      // and order as well as values.
      Xunit.Assert.Equal(new[] { "12", "14" }, adresa.SekciaCisloFO.ConvertAll(c => c.SupCisloFO));
      Xunit.Assert.Equal("3", adresa.SekciaCisloFO[0].OrientCisloFO);
      var kontakt = fo.SekciaKontaktInformacieFO[0];
      Xunit.Assert.Equal(new[] { "0900111222", "021234567" }, kontakt.SekciaTelefonFO.ConvertAll(t => t.CisloTelFO));
      Xunit.Assert.Equal("jan@example.sk", kontakt.SekciaEmialWebFO[0].EmailFOp);
      Xunit.Assert.Equal("12345678", fo.SekciaUdajeFO[0].ICOFO);
      var pom = fo.SekciaUdajeFO[0].SekciaPom[0];
      // Two given names and two surnames confirm that a person can hold several of each and that
      // their order is kept.
      Xunit.Assert.Equal(new[] { "Jan", "Peter" }, pom.SekciaMenoFO.ConvertAll(m => m.MenoFO));
      Xunit.Assert.Equal(new[] { "Novak", "Kral" }, pom.SekciaPriezviskoFO.ConvertAll(p => p.PriezviskoFO));
      Xunit.Assert.Equal("Ing.", pom.SekciaTitulPredFO[0].titulPredFO);
      Xunit.Assert.Equal("PhD.", pom.SekciaTitulZaFO[0].titulZaFO);
      Xunit.Assert.Equal("1980-01-31", pom.DatumNarodeniaFO);
      Xunit.Assert.Equal("Viden", pom.MiestoNarodeniaFONonCodeList);
      Xunit.Assert.Equal("1", fo.SekciaMiestoPodnikania[0].SekciaCisloMP[0].OrientCisloMP);
      Xunit.Assert.Equal("T-1", form.IdentifikacneUdajeOSysteme[0].TypSystemuKomponentu);
      // The legal-person branch was never assigned, so it must read back as null.
      Xunit.Assert.Null(form.SekciaZiadatelPO);
    }

    [Xunit.Fact]
    public void FillsAndReadsBackAnApplicationFromALegalPerson()
    {
      var form = new eGO.ValidationTypes.FormVersion.v174.UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
      {
        sekciaZiadatel = [new() { Ziadatel = "PO" }],
        SekciaZiadatelPO = [new()
        {
          SekciaUdajePO = [new() { ObchodnyNazovPO = "Firma s.r.o.", ICOPO = "87654321" }],
          SekciaMenoStatutaraPO = [new()
          {
            SekciaMenoStatutPO = [new() { MenoStatutPO = "Eva" }, new() { MenoStatutPO = "Maria" }],
            SekciaTitulPredStatutPO = [new() { titulPredStatutPO = "Mgr." }],
            SekciaPriezviskoStatutPO = [new() { PriezviskoStatutPO = "Mala" }],
            SekciaTitulZaStatutPO = [new() { titulZaStatutPO = "MBA" }],
          }],
          SekciaAdresaZiadatelaPO = [new() { UlicaPO = "Priemyselna", SekciaCisloPO = [new() { SupCisloPO = "1" }, new() { SupCisloPO = "2" }] }],
          SekciaAdresaZiadatela2PO = [new() { Ulica2PO = "Skladova", Stat2PO = "203", PSC2PO = "60200", SekciaCislo2PO = [new() { OrientacneCislo2PO = "9" }] }],
          SekciaKontaktInformaciePO = [new()
          {
            SekciaTelefonPO = [new() { CisloTelPO = "0211" }, new() { CisloTelPO = "0222" }],
            SekciaEmailWebPO = [new() { EmailPO = "info@firma.sk", WebPO = "firma.sk" }],
          }],
        }],
        IdentifikacneUdajeOSysteme = [new() { ZnackaSystemu = "ZN2" }],
      };

      var po = form.SekciaZiadatelPO[0];
      Xunit.Assert.Equal("PO", form.sekciaZiadatel[0].Ziadatel);
      Xunit.Assert.Equal("87654321", po.SekciaUdajePO[0].ICOPO);
      var statutar = po.SekciaMenoStatutaraPO[0];
      Xunit.Assert.Equal(new[] { "Eva", "Maria" }, statutar.SekciaMenoStatutPO.ConvertAll(m => m.MenoStatutPO));
      Xunit.Assert.Equal("Mgr.", statutar.SekciaTitulPredStatutPO[0].titulPredStatutPO);
      Xunit.Assert.Equal("Mala", statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
      Xunit.Assert.Equal("MBA", statutar.SekciaTitulZaStatutPO[0].titulZaStatutPO);
      Xunit.Assert.Equal(new[] { "1", "2" }, po.SekciaAdresaZiadatelaPO[0].SekciaCisloPO.ConvertAll(c => c.SupCisloPO));
      var druha = po.SekciaAdresaZiadatela2PO[0];
      // Four values from the second address, one of them nested in its number list, are checked in
      // one ordered array.
      Xunit.Assert.Equal(new[] { "Skladova", "203", "60200", "9" }, new[] { druha.Ulica2PO, druha.Stat2PO, druha.PSC2PO, druha.SekciaCislo2PO[0].OrientacneCislo2PO });
      Xunit.Assert.Equal(new[] { "0211", "0222" }, po.SekciaKontaktInformaciePO[0].SekciaTelefonPO.ConvertAll(t => t.CisloTelPO));
      Xunit.Assert.Equal("info@firma.sk", po.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].EmailPO);
      Xunit.Assert.Equal("ZN2", form.IdentifikacneUdajeOSysteme[0].ZnackaSystemu);
      // Mirrors the first test: the natural-person branch left out of this form must be null.
      Xunit.Assert.Null(form.SekciaZiadatelFO);
    }

    [Xunit.Fact]
    public void KeepsValuesAndListsExactlyAsGiven()
    {
      // Stores an empty string and an explicit null to show that both are kept as given, with no
      // defaulting or trimming. OkresFO is never set at this point.
      var adresa = new eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatelaFO { UlicaFO = "", PSCFO = null, OkresFONonCodeList = "Mimo" };
      Xunit.Assert.Equal("", adresa.UlicaFO);
      Xunit.Assert.Null(adresa.PSCFO);
      Xunit.Assert.Null(adresa.OkresFO);
      Xunit.Assert.Null(adresa.OkresFOItemName);
      // Assigning the code after construction must leave the free-text and item-name fields
      // untouched, as the next two asserts check.
      adresa.OkresFO = "101";
      Xunit.Assert.Equal("Mimo", adresa.OkresFONonCodeList);
      Xunit.Assert.Null(adresa.OkresFOItemName);

      var telefony = new System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTelefonFO>();
      var kontakt = new eGO.ValidationTypes.FormVersion.v174.SekciaKontaktInformacieFO { SekciaTelefonFO = telefony };
      // Assert.Same checks reference identity, so the property must return the very list it was
      // given, not a copy.
      Xunit.Assert.Same(telefony, kontakt.SekciaTelefonFO);
      // Adding to the original list after assignment shows up through the form object. That works
      // only because both refer to the same instance.
      telefony.Add(new() { CisloTelFO = "0900" });
      Xunit.Assert.Equal("0900", kontakt.SekciaTelefonFO[0].CisloTelFO);
      // The e-mail/web list was never assigned, so it stays null even though its sibling phone
      // list is set.
      Xunit.Assert.Null(kontakt.SekciaEmialWebFO);
    }
  }
}
