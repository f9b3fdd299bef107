/*
 * Declares the private state of a nested application-form model, split into partial classes. The
 * root class holds five lists of sections, and each section holds strings and lists of further
 * sections in this namespace. Together they form a tree with separate natural-person (FO) and
 * legal-person (PO) applicant branches. Every field is private and has no initializer, so each
 * string and list starts as null until something assigns it. No field is derived from, checked
 * against or synchronized with another field.
 */
namespace eGO.ValidationTypes.FormVersion.v174
{
  public partial class PrvaSekcia
  {
    private string _ZiadostOUdelenieTypovehoSchvaleniaSystemu;
  }
  
  public partial class sekciaZiadatel
  {
    /// <summary>
    /// _Ziadatel holds the chosen value and _ZiadatelItemName its display text, as two separate
    /// strings. The tests store "FO" and "Fyzicka osoba", and nothing here links the two.
    /// </summary>
    private string _Ziadatel;
    private string _ZiadatelItemName;
  }
  
  public partial class SekciaCisloFO
  {
    private string _SupCisloFO;
    /// <summary>
    /// _lbl_lomka1 and _lbl_CisloFO are ordinary strings stored beside the two numbers. The tests
    /// put "/" into the first, and nothing here joins them with _SupCisloFO or _OrientCisloFO.
    /// </summary>
    private string _lbl_lomka1;
    private string _OrientCisloFO;
    private string _lbl_CisloFO;
  }
  
  public partial class SekciaAdresaZiadatelaFO
  {
    private string _UlicaFO;
    private string _PSCFO;
    private string _StatFO;
    private string _StatFOItemName;
    /// <summary>
    /// The code, the free-text alternative and the item name for the district are three independent
    /// fields. The tests show that assigning _OkresFO leaves the other two as they were. The
    /// region, municipality and state fields follow the same pattern.
    /// </summary>
    private string _OkresFO;
    private string _OkresFONonCodeList;
    private string _OkresFOItemName;
    private string _ObecFO;
    /// <summary>
    /// Holds zero or more number entries in insertion order and stays null until a list is
    /// assigned. The tests keep two entries here.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloFO> _SekciaCisloFO;
    private string _ObecFONonCodeList;
    private string _ObecFOItemName;
    private string _KrajFO;
    private string _KrajFONonCodeList;
    private string _KrajFOItemName;
  }
  
  public partial class SekciaTelefonFO
  {
    private string _TypTelefonuFO;
    private string _TypTelefonuFOItemName;
    private string _CisloTelFO;
  }
  
  public partial class SekciaEmialWebFO
  {
    private string _EmailFOp;
    private string _WebFOp;
  }
  
  public partial class SekciaKontaktInformacieFO
  {
    /// <summary>
    /// Phone entries and e-mail/web entries live in separate lists that start null independently.
    /// The tests show that assigning the phone list leaves the other list null.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTelefonFO> _SekciaTelefonFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaEmialWebFO> _SekciaEmialWebFO;
  }
  
  public partial class SekciaPriezviskoFO
  {
    private string _PriezviskoFO;
  }
  
  public partial class SekciaTitulZaFO
  {
    private string _titulZaFO;
    private string _titulZaFOItemName;
  }
  
  public partial class SekciaMenoFO
  {
    private string _MenoFO;
  }
  
  public partial class SekciaTitulPredFO
  {
    private string _titulPredFO;
    private string _titulPredFOItemName;
  }
  
  public partial class SekciaPom
  {
    private string _MiestoNarodeniaFO;
    /// <summary>
    /// Given names, surnames and both kinds of title are each a list, so one person can carry
    /// several values. The tests store two given names and two surnames, in order.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPriezviskoFO> _SekciaPriezviskoFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulZaFO> _SekciaTitulZaFO;
    private string _MiestoNarodeniaFONonCodeList;
    private string _MiestoNarodeniaFOItemName;
    /// <summary>
    /// The birth date is a plain string, so no date format is parsed or checked. The tests read
    /// back "1980-01-31" exactly as it was stored.
    /// </summary>
    private string _DatumNarodeniaFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoFO> _SekciaMenoFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulPredFO> _SekciaTitulPredFO;
  }
  
  public partial class SekciaUdajeFO
  {
    private string _ObchodneMeno;
    /// <summary>
    /// The personal details sit one level below _SekciaUdajeFO. Reaching a given name therefore
    /// takes root, then SekciaZiadatelFO, SekciaUdajeFO, SekciaPom and SekciaMenoFO, indexing each
    /// list on the way.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPom> _SekciaPom;
    private string _ICOFO;
  }
  
  public partial class SekciaCisloMP
  {
    private string _SupCisloMP;
    private string _lbl_lomkaMP;
    private string _OrientCisloMP;
    private string _lbl_CisloMP;
  }
  
  public partial class SekciaMiestoPodnikania
  {
    private string _UlicaMP;
    private string _PSCMP;
    private string _StatMP;
    private string _StatMPItemName;
    private string _OkresMP;
    private string _OkresMPNonCodeList;
    private string _OkresMPItemName;
    private string _ObecMP;
    /// <summary>
    /// The place of business has its own number type, with fields parallel to SekciaCisloFO but
    /// distinct from it, so the two addresses never share entries.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloMP> _SekciaCisloMP;
    private string _ObecMPNonCodeList;
    private string _ObecMPItemName;
    private string _KrajMP;
    private string _KrajMPNonCodeList;
    private string _KrajMPItemName;
  }
  
  public partial class SekciaZiadatelFO
  {
    /// <summary>
    /// The four parts of a natural-person applicant are independent lists. The demo sets three of
    /// them and leaves _SekciaMiestoPodnikania null.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaUdajeFO> _SekciaUdajeFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
  }
  
  public partial class SekciaUdajePO
  {
    private string _ObchodnyNazovPO;
    private string _ICOPO;
  }
  
  public partial class SekciaMenoStatutPO
  {
    private string _MenoStatutPO;
  }
  
  public partial class SekciaTitulPredStatutPO
  {
    private string _titulPredStatutPO;
    private string _titulPredStatutPOItemName;
  }
  
  public partial class SekciaPriezviskoStatutPO
  {
    private string _PriezviskoStatutPO;
  }
  
  public partial class SekciaTitulZaStatutPO
  {
    private string _titulZaStatutPO;
    private string _titulZaStatutPOItemName;
  }
  
  public partial class SekciaMenoStatutaraPO
  {
    /// <summary>
    /// A statutory representative keeps names, surnames and titles in four separate lists. Nothing
    /// pairs their entries by index, and the tests store two names next to one surname.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoStatutPO> _SekciaMenoStatutPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
  }
  
  public partial class SekciaCisloPO
  {
    private string _SupCisloPO;
    private string _lbl_lomka1PO;
    private string _OrientCisloPO;
    private string _lbl_CisloPO;
  }
  
  public partial class SekciaAdresaZiadatelaPO
  {
    private string _UlicaPO;
    private string _PSCPO;
    private string _StatPO;
    private string _StatPOItemName;
    private string _OkresPO;
    private string _OkresPONonCodeList;
    private string _OkresPOItemName;
    private string _ObecPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloPO> _SekciaCisloPO;
    private string _ObecPONonCodeList;
    private string _ObecPOItemName;
    private string _KrajPO;
    private string _KrajPONonCodeList;
    private string _KrajPOItemName;
  }
  
  public partial class SekciaCislo2PO
  {
    private string _SupCis2PO;
    private string _lbl_lomka2PO;
    private string _OrientacneCislo2PO;
    private string _lbl_Cislo2PO;
  }
  
  public partial class SekciaAdresaZiadatela2PO
  {
    private string _Ulica2PO;
    private string _Stat2PO;
    private string _PSC2PO;
    private string _Stat2POItemName;
    private string _Okres2PO;
    private string _Okres2PONonCodeList;
    private string _Okres2POItemName;
    private string _Obec2PO;
    /// <summary>
    /// The second legal-person address uses its own classes and field names, so its values never
    /// mix with those of _SekciaAdresaZiadatelaPO.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCislo2PO> _SekciaCislo2PO;
    private string _Obec2PONonCodeList;
    private string _Obec2POItemName;
    private string _Kraj2PO;
    private string _Kraj2PONonCodeList;
    private string _Kraj2POItemName;
  }
  
  public partial class SekciaTelefonPO
  {
    private string _TypTelefonuPO;
    private string _TypTelefonuPOItemName;
    private string _CisloTelPO;
  }
  
  public partial class SekciaEmailWebPO
  {
    private string _EmailPO;
    private string _WebPO;
  }
  
  public partial class SekciaKontaktInformaciePO
  {
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTelefonPO> _SekciaTelefonPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaEmailWebPO> _SekciaEmailWebPO;
  }
  
  public partial class SekciaZiadatelPO
  {
    /// <summary>
    /// A legal-person applicant is built from five independent lists: identity, representative, two
    /// addresses and contacts.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaUdajePO> _SekciaUdajePO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
  }
  
  public partial class IdentifikacneUdajeOSysteme
  {
    private string _ZnackaSystemu;
    private string _TypSystemuKomponentu;
    private string _ObchodnyNazovSystemu;
  }
  
  public partial class UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
  {
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.PrvaSekcia> _PrvaSekcia;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.sekciaZiadatel> _sekciaZiadatel;
    /// <summary>
    /// The FO and PO applicant branches are separate lists. Nothing here ties either of them to the
    /// value stored in _sekciaZiadatel, and each test leaves the branch it does not use null.
    /// </summary>
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaZiadatelFO> _SekciaZiadatelFO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaZiadatelPO> _SekciaZiadatelPO;
    private System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.IdentifikacneUdajeOSysteme> _IdentifikacneUdajeOSysteme;
  }
}
