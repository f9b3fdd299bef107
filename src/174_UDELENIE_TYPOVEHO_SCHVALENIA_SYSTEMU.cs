/*
 * Defines a tree of section classes for one form version, each deriving from ValidationSectionBase
 * and exposing either string values or lists of child sections through plain get/set properties
 * over underscore-prefixed fields. UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
 * sits at the top and holds lists of five section types. SekciaZiadatelFO and SekciaZiadatelPO in
 * turn hold lists of address, contact and detail sections, and those hold lists of smaller
 * sections such as SekciaCisloFO. Every child is reached through a List, so a section can appear
 * zero, one or many times. No accessor here allocates a list, copies one or checks a value.
 */
namespace eGO.ValidationTypes.FormVersion.v174
{
  
  
  public partial class PrvaSekcia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The getter returns _ZiadostOUdelenieTypovehoSchvaleniaSystemu unchanged and the setter
    /// overwrites it. Nothing is trimmed or checked for null or format, so null, empty and
    /// arbitrary text are all stored as given. Every string property in this namespace behaves the
    /// same way.
    /// </summary>
    public string ZiadostOUdelenieTypovehoSchvaleniaSystemu { get { return this._ZiadostOUdelenieTypovehoSchvaleniaSystemu; } set {this._ZiadostOUdelenieTypovehoSchvaleniaSystemu = value;}}
  }
  
  public partial class sekciaZiadatel : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Ziadatel and ZiadatelItemName are two independent fields, and setting one never changes the
    /// other. Whatever assigns Ziadatel must also assign ZiadatelItemName if the pair is meant to
    /// agree.
    /// </summary>
    public string Ziadatel { get { return this._Ziadatel; } set {this._Ziadatel = value;}}
    public string ZiadatelItemName { get { return this._ZiadatelItemName; } set {this._ZiadatelItemName = value;}}
  }
  
  public partial class SekciaCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The four strings share one accessor pattern. lbl_lomka1 and lbl_CisloFO have no read-only
    /// guard and can be set or cleared exactly like SupCisloFO and OrientCisloFO.
    /// </summary>
    public string SupCisloFO { get { return this._SupCisloFO; } set {this._SupCisloFO = value;}}
    public string lbl_lomka1 { get { return this._lbl_lomka1; } set {this._lbl_lomka1 = value;}}
    public string OrientCisloFO { get { return this._OrientCisloFO; } set {this._OrientCisloFO = value;}}
    public string lbl_CisloFO { get { return this._lbl_CisloFO; } set {this._lbl_CisloFO = value;}}
  }
  
  public partial class SekciaAdresaZiadatelaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Stat carries an ItemName companion. Okres, Obec and Kraj each carry both a NonCodeList and
    /// an ItemName companion. These are separate fields with no accessor logic tying them together,
    /// so code that changes a base value can leave a stale companion behind unless it updates that
    /// companion too.
    /// </summary>
    public string UlicaFO { get { return this._UlicaFO; } set {this._UlicaFO = value;}}
    /// <summary>
    /// Because the value is held as a string, leading zeros and spaces survive unchanged. Nothing
    /// here checks length or whether the characters are digits.
    /// </summary>
    public string PSCFO { get { return this._PSCFO; } set {this._PSCFO = value;}}
    public string StatFO { get { return this._StatFO; } set {this._StatFO = value;}}
    public string StatFOItemName { get { return this._StatFOItemName; } set {this._StatFOItemName = value;}}
    public string OkresFO { get { return this._OkresFO; } set {this._OkresFO = value;}}
    public string OkresFONonCodeList { get { return this._OkresFONonCodeList; } set {this._OkresFONonCodeList = value;}}
    public string OkresFOItemName { get { return this._OkresFOItemName; } set {this._OkresFOItemName = value;}}
    public string ObecFO { get { return this._ObecFO; } set {this._ObecFO = value;}}
    /// <summary>
    /// The getter hands back the stored list object itself, so adding to or removing from it
    /// changes this address directly. The setter stores the caller's list reference, not a copy, so
    /// later changes the caller makes to that list show up here as well.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloFO> SekciaCisloFO { get { return this._SekciaCisloFO; } set {this._SekciaCisloFO = value;}}
    public string ObecFONonCodeList { get { return this._ObecFONonCodeList; } set {this._ObecFONonCodeList = value;}}
    public string ObecFOItemName { get { return this._ObecFOItemName; } set {this._ObecFOItemName = value;}}
    public string KrajFO { get { return this._KrajFO; } set {this._KrajFO = value;}}
    public string KrajFONonCodeList { get { return this._KrajFONonCodeList; } set {this._KrajFONonCodeList = value;}}
    public string KrajFOItemName { get { return this._KrajFOItemName; } set {this._KrajFOItemName = value;}}
  }
  
  public partial class SekciaTelefonFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// TypTelefonuFO and TypTelefonuFOItemName follow the same unlinked-companion rule as the
    /// address fields. CisloTelFO is free text with no format check in its accessor.
    /// </summary>
    public string TypTelefonuFO { get { return this._TypTelefonuFO; } set {this._TypTelefonuFO = value;}}
    public string TypTelefonuFOItemName { get { return this._TypTelefonuFOItemName; } set {this._TypTelefonuFOItemName = value;}}
    public string CisloTelFO { get { return this._CisloTelFO; } set {this._CisloTelFO = value;}}
  }
  
  public partial class SekciaEmialWebFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// EmailFOp and WebFOp are stored exactly as given. The accessors do no address or URL
    /// validation, so malformed values pass through this layer.
    /// </summary>
    public string EmailFOp { get { return this._EmailFOp; } set {this._EmailFOp = value;}}
    public string WebFOp { get { return this._WebFOp; } set {this._WebFOp = value;}}
  }
  
  public partial class SekciaKontaktInformacieFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Phone entries and email/web entries live in two separate lists, so one contact section can
    /// carry several of each, or none. A null list and an empty list are distinct states, and these
    /// accessors do not normalize one into the other.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTelefonFO> SekciaTelefonFO { get { return this._SekciaTelefonFO; } set {this._SekciaTelefonFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaEmialWebFO> SekciaEmialWebFO { get { return this._SekciaEmialWebFO; } set {this._SekciaEmialWebFO = value;}}
  }
  
  public partial class SekciaPriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This is a single-string section, and in this namespace it is reached only through the
    /// SekciaPriezviskoFO list in SekciaPom. Wrapping one value in its own section type lets
    /// SekciaPom hold it any number of times.
    /// </summary>
    public string PriezviskoFO { get { return this._PriezviskoFO; } set {this._PriezviskoFO = value;}}
  }
  
  public partial class SekciaTitulZaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// titulZaFO and titulZaFOItemName are independent, so clearing the first does not clear the
    /// second.
    /// </summary>
    public string titulZaFO { get { return this._titulZaFO; } set {this._titulZaFO = value;}}
    public string titulZaFOItemName { get { return this._titulZaFOItemName; } set {this._titulZaFOItemName = value;}}
  }
  
  public partial class SekciaMenoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Like SekciaPriezviskoFO, this wraps one string so that SekciaPom can hold it as a list entry
    /// rather than as a direct property.
    /// </summary>
    public string MenoFO { get { return this._MenoFO; } set {this._MenoFO = value;}}
  }
  
  public partial class SekciaTitulPredFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// titulPredFO and titulPredFOItemName are stored separately with no synchronisation between
    /// them.
    /// </summary>
    public string titulPredFO { get { return this._titulPredFO; } set {this._titulPredFO = value;}}
    public string titulPredFOItemName { get { return this._titulPredFOItemName; } set {this._titulPredFOItemName = value;}}
  }
  
  public partial class SekciaPom : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This section mixes direct strings (MiestoNarodeniaFO with its NonCodeList and ItemName
    /// companions, and DatumNarodeniaFO) with four lists of name and title sections. A consumer
    /// must therefore read some parts as plain values and others by iterating lists.
    /// </summary>
    public string MiestoNarodeniaFO { get { return this._MiestoNarodeniaFO; } set {this._MiestoNarodeniaFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPriezviskoFO> SekciaPriezviskoFO { get { return this._SekciaPriezviskoFO; } set {this._SekciaPriezviskoFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulZaFO> SekciaTitulZaFO { get { return this._SekciaTitulZaFO; } set {this._SekciaTitulZaFO = value;}}
    public string MiestoNarodeniaFONonCodeList { get { return this._MiestoNarodeniaFONonCodeList; } set {this._MiestoNarodeniaFONonCodeList = value;}}
    public string MiestoNarodeniaFOItemName { get { return this._MiestoNarodeniaFOItemName; } set {this._MiestoNarodeniaFOItemName = value;}}
    /// <summary>
    /// DatumNarodeniaFO is a string, not a DateTime, so no parsing or range check happens at this
    /// level. Any textual form, including an empty string, is stored as received.
    /// </summary>
    public string DatumNarodeniaFO { get { return this._DatumNarodeniaFO; } set {this._DatumNarodeniaFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoFO> SekciaMenoFO { get { return this._SekciaMenoFO; } set {this._SekciaMenoFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulPredFO> SekciaTitulPredFO { get { return this._SekciaTitulPredFO; } set {this._SekciaTitulPredFO = value;}}
  }
  
  public partial class SekciaUdajeFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// ObchodneMeno and ICOFO are direct strings, and the SekciaPom list sits between them. Keeping
    /// ICOFO as a string preserves any leading zeros, which a numeric type would drop.
    /// </summary>
    public string ObchodneMeno { get { return this._ObchodneMeno; } set {this._ObchodneMeno = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPom> SekciaPom { get { return this._SekciaPom; } set {this._SekciaPom = value;}}
    public string ICOFO { get { return this._ICOFO; } set {this._ICOFO = value;}}
  }
  
  public partial class SekciaCisloMP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This has the same four-string shape as SekciaCisloFO but is a distinct type. A change made
    /// to one does not carry over to the other, and instances of one cannot be placed in a list of
    /// the other.
    /// </summary>
    public string SupCisloMP { get { return this._SupCisloMP; } set {this._SupCisloMP = value;}}
    public string lbl_lomkaMP { get { return this._lbl_lomkaMP; } set {this._lbl_lomkaMP = value;}}
    public string OrientCisloMP { get { return this._OrientCisloMP; } set {this._OrientCisloMP = value;}}
    public string lbl_CisloMP { get { return this._lbl_CisloMP; } set {this._lbl_CisloMP = value;}}
  }
  
  public partial class SekciaMiestoPodnikania : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This mirrors SekciaAdresaZiadatelaFO with MP suffixes, including the same Stat, Okres, Obec
    /// and Kraj companions and a nested SekciaCisloMP list. Because it is a separate class, a field
    /// added to one address type must be added to the other by hand if the two are meant to match.
    /// </summary>
    public string UlicaMP { get { return this._UlicaMP; } set {this._UlicaMP = value;}}
    public string PSCMP { get { return this._PSCMP; } set {this._PSCMP = value;}}
    public string StatMP { get { return this._StatMP; } set {this._StatMP = value;}}
    public string StatMPItemName { get { return this._StatMPItemName; } set {this._StatMPItemName = value;}}
    public string OkresMP { get { return this._OkresMP; } set {this._OkresMP = value;}}
    public string OkresMPNonCodeList { get { return this._OkresMPNonCodeList; } set {this._OkresMPNonCodeList = value;}}
    public string OkresMPItemName { get { return this._OkresMPItemName; } set {this._OkresMPItemName = value;}}
    public string ObecMP { get { return this._ObecMP; } set {this._ObecMP = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloMP> SekciaCisloMP { get { return this._SekciaCisloMP; } set {this._SekciaCisloMP = value;}}
    public string ObecMPNonCodeList { get { return this._ObecMPNonCodeList; } set {this._ObecMPNonCodeList = value;}}
    public string ObecMPItemName { get { return this._ObecMPItemName; } set {this._ObecMPItemName = value;}}
    public string KrajMP { get { return this._KrajMP; } set {this._KrajMP = value;}}
    public string KrajMPNonCodeList { get { return this._KrajMPNonCodeList; } set {this._KrajMPNonCodeList = value;}}
    public string KrajMPItemName { get { return this._KrajMPItemName; } set {this._KrajMPItemName = value;}}
  }
  
  public partial class SekciaZiadatelFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The applicant branch groups four section lists. Each list may hold any number of entries or
    /// be null, so a consumer that expects exactly one address or one detail block should not
    /// assume that index 0 exists.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO { get { return this._SekciaAdresaZiadatelaFO; } set {this._SekciaAdresaZiadatelaFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaKontaktInformacieFO> SekciaKontaktInformacieFO { get { return this._SekciaKontaktInformacieFO; } set {this._SekciaKontaktInformacieFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaUdajeFO> SekciaUdajeFO { get { return this._SekciaUdajeFO; } set {this._SekciaUdajeFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMiestoPodnikania> SekciaMiestoPodnikania { get { return this._SekciaMiestoPodnikania; } set {this._SekciaMiestoPodnikania = value;}}
  }
  
  public partial class SekciaUdajePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// ObchodnyNazovPO and ICOPO are held directly as strings, so the identification number keeps
    /// its exact text, including any leading zeros.
    /// </summary>
    public string ObchodnyNazovPO { get { return this._ObchodnyNazovPO; } set {this._ObchodnyNazovPO = value;}}
    public string ICOPO { get { return this._ICOPO; } set {this._ICOPO = value;}}
  }
  
  public partial class SekciaMenoStatutPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This wraps one string so that SekciaMenoStatutaraPO can hold it as a list entry.
    /// </summary>
    public string MenoStatutPO { get { return this._MenoStatutPO; } set {this._MenoStatutPO = value;}}
  }
  
  public partial class SekciaTitulPredStatutPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    public string titulPredStatutPO { get { return this._titulPredStatutPO; } set {this._titulPredStatutPO = value;}}
    public string titulPredStatutPOItemName { get { return this._titulPredStatutPOItemName; } set {this._titulPredStatutPOItemName = value;}}
  }
  
  public partial class SekciaPriezviskoStatutPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    public string PriezviskoStatutPO { get { return this._PriezviskoStatutPO; } set {this._PriezviskoStatutPO = value;}}
  }
  
  public partial class SekciaTitulZaStatutPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    public string titulZaStatutPO { get { return this._titulZaStatutPO; } set {this._titulZaStatutPO = value;}}
    public string titulZaStatutPOItemName { get { return this._titulZaStatutPOItemName; } set {this._titulZaStatutPOItemName = value;}}
  }
  
  public partial class SekciaMenoStatutaraPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Unlike SekciaPom, this class holds only lists and no direct string. The given name, the
    /// surname and both titles each come as their own section list, so reading a full name means
    /// combining entries from four lists.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoStatutPO> SekciaMenoStatutPO { get { return this._SekciaMenoStatutPO; } set {this._SekciaMenoStatutPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulPredStatutPO> SekciaTitulPredStatutPO { get { return this._SekciaTitulPredStatutPO; } set {this._SekciaTitulPredStatutPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO { get { return this._SekciaPriezviskoStatutPO; } set {this._SekciaPriezviskoStatutPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTitulZaStatutPO> SekciaTitulZaStatutPO { get { return this._SekciaTitulZaStatutPO; } set {this._SekciaTitulZaStatutPO = value;}}
  }
  
  public partial class SekciaCisloPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This has the same four-string shape as SekciaCisloFO and SekciaCisloMP, with PO suffixes,
    /// and is nested under SekciaAdresaZiadatelaPO.
    /// </summary>
    public string SupCisloPO { get { return this._SupCisloPO; } set {this._SupCisloPO = value;}}
    public string lbl_lomka1PO { get { return this._lbl_lomka1PO; } set {this._lbl_lomka1PO = value;}}
    public string OrientCisloPO { get { return this._OrientCisloPO; } set {this._OrientCisloPO = value;}}
    public string lbl_CisloPO { get { return this._lbl_CisloPO; } set {this._lbl_CisloPO = value;}}
  }
  
  public partial class SekciaAdresaZiadatelaPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This matches the FO and MP address layouts: Stat has an ItemName companion, while Okres,
    /// Obec and Kraj each have NonCodeList and ItemName companions. None of the accessors keeps a
    /// companion in step with its base value.
    /// </summary>
    public string UlicaPO { get { return this._UlicaPO; } set {this._UlicaPO = value;}}
    public string PSCPO { get { return this._PSCPO; } set {this._PSCPO = value;}}
    public string StatPO { get { return this._StatPO; } set {this._StatPO = value;}}
    public string StatPOItemName { get { return this._StatPOItemName; } set {this._StatPOItemName = value;}}
    public string OkresPO { get { return this._OkresPO; } set {this._OkresPO = value;}}
    public string OkresPONonCodeList { get { return this._OkresPONonCodeList; } set {this._OkresPONonCodeList = value;}}
    public string OkresPOItemName { get { return this._OkresPOItemName; } set {this._OkresPOItemName = value;}}
    public string ObecPO { get { return this._ObecPO; } set {this._ObecPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCisloPO> SekciaCisloPO { get { return this._SekciaCisloPO; } set {this._SekciaCisloPO = value;}}
    public string ObecPONonCodeList { get { return this._ObecPONonCodeList; } set {this._ObecPONonCodeList = value;}}
    public string ObecPOItemName { get { return this._ObecPOItemName; } set {this._ObecPOItemName = value;}}
    public string KrajPO { get { return this._KrajPO; } set {this._KrajPO = value;}}
    public string KrajPONonCodeList { get { return this._KrajPONonCodeList; } set {this._KrajPONonCodeList = value;}}
    public string KrajPOItemName { get { return this._KrajPOItemName; } set {this._KrajPOItemName = value;}}
  }
  
  public partial class SekciaCislo2PO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// These property names break the pattern of the other number sections: SupCis2PO and
    /// OrientacneCislo2PO are used where the others have SupCislo and OrientCislo. Code that builds
    /// property names from a shared prefix will not find them.
    /// </summary>
    public string SupCis2PO { get { return this._SupCis2PO; } set {this._SupCis2PO = value;}}
    public string lbl_lomka2PO { get { return this._lbl_lomka2PO; } set {this._lbl_lomka2PO = value;}}
    public string OrientacneCislo2PO { get { return this._OrientacneCislo2PO; } set {this._OrientacneCislo2PO = value;}}
    public string lbl_Cislo2PO { get { return this._lbl_Cislo2PO; } set {this._lbl_Cislo2PO = value;}}
  }
  
  public partial class SekciaAdresaZiadatela2PO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This is a second address section for the same applicant, with 2PO suffixes and its own
    /// nested SekciaCislo2PO list. It is a separate type from SekciaAdresaZiadatelaPO, so the two
    /// cannot share a list.
    /// </summary>
    public string Ulica2PO { get { return this._Ulica2PO; } set {this._Ulica2PO = value;}}
    public string Stat2PO { get { return this._Stat2PO; } set {this._Stat2PO = value;}}
    public string PSC2PO { get { return this._PSC2PO; } set {this._PSC2PO = value;}}
    public string Stat2POItemName { get { return this._Stat2POItemName; } set {this._Stat2POItemName = value;}}
    public string Okres2PO { get { return this._Okres2PO; } set {this._Okres2PO = value;}}
    public string Okres2PONonCodeList { get { return this._Okres2PONonCodeList; } set {this._Okres2PONonCodeList = value;}}
    public string Okres2POItemName { get { return this._Okres2POItemName; } set {this._Okres2POItemName = value;}}
    public string Obec2PO { get { return this._Obec2PO; } set {this._Obec2PO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaCislo2PO> SekciaCislo2PO { get { return this._SekciaCislo2PO; } set {this._SekciaCislo2PO = value;}}
    public string Obec2PONonCodeList { get { return this._Obec2PONonCodeList; } set {this._Obec2PONonCodeList = value;}}
    public string Obec2POItemName { get { return this._Obec2POItemName; } set {this._Obec2POItemName = value;}}
    public string Kraj2PO { get { return this._Kraj2PO; } set {this._Kraj2PO = value;}}
    public string Kraj2PONonCodeList { get { return this._Kraj2PONonCodeList; } set {this._Kraj2PONonCodeList = value;}}
    public string Kraj2POItemName { get { return this._Kraj2POItemName; } set {this._Kraj2POItemName = value;}}
  }
  
  public partial class SekciaTelefonPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// TypTelefonuPO and TypTelefonuPOItemName are independent fields, and CisloTelPO is
    /// unvalidated free text.
    /// </summary>
    public string TypTelefonuPO { get { return this._TypTelefonuPO; } set {this._TypTelefonuPO = value;}}
    public string TypTelefonuPOItemName { get { return this._TypTelefonuPOItemName; } set {this._TypTelefonuPOItemName = value;}}
    public string CisloTelPO { get { return this._CisloTelPO; } set {this._CisloTelPO = value;}}
  }
  
  public partial class SekciaEmailWebPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The names here are EmailPO and WebPO, while the FO counterpart uses SekciaEmialWebFO with
    /// EmailFOp and WebFOp. Code that maps FO fields to PO fields by swapping suffixes will not
    /// line these up.
    /// </summary>
    public string EmailPO { get { return this._EmailPO; } set {this._EmailPO = value;}}
    public string WebPO { get { return this._WebPO; } set {this._WebPO = value;}}
  }
  
  public partial class SekciaKontaktInformaciePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The two contact kinds live in separate lists, as in SekciaKontaktInformacieFO, and each may
    /// be null, empty or hold several entries.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaTelefonPO> SekciaTelefonPO { get { return this._SekciaTelefonPO; } set {this._SekciaTelefonPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaEmailWebPO> SekciaEmailWebPO { get { return this._SekciaEmailWebPO; } set {this._SekciaEmailWebPO = value;}}
  }
  
  public partial class SekciaZiadatelPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// This branch holds five lists, including two address lists of different types:
    /// SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO. Whether either one is filled depends
    /// entirely on whoever populates the object, because nothing here requires it.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaUdajePO> SekciaUdajePO { get { return this._SekciaUdajePO; } set {this._SekciaUdajePO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaMenoStatutaraPO> SekciaMenoStatutaraPO { get { return this._SekciaMenoStatutaraPO; } set {this._SekciaMenoStatutaraPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO { get { return this._SekciaAdresaZiadatelaPO; } set {this._SekciaAdresaZiadatelaPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO { get { return this._SekciaAdresaZiadatela2PO; } set {this._SekciaAdresaZiadatela2PO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaKontaktInformaciePO> SekciaKontaktInformaciePO { get { return this._SekciaKontaktInformaciePO; } set {this._SekciaKontaktInformaciePO = value;}}
  }
  
  public partial class IdentifikacneUdajeOSysteme : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// Three direct strings with no nested lists. Like the other strings in this namespace, they
    /// accept null or empty values without complaint.
    /// </summary>
    public string ZnackaSystemu { get { return this._ZnackaSystemu; } set {this._ZnackaSystemu = value;}}
    public string TypSystemuKomponentu { get { return this._TypSystemuKomponentu; } set {this._TypSystemuKomponentu = value;}}
    public string ObchodnyNazovSystemu { get { return this._ObchodnyNazovSystemu; } set {this._ObchodnyNazovSystemu = value;}}
  }
  
  public partial class UDELENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
  {
    /// <summary>
    /// The root holds the SekciaZiadatelFO and SekciaZiadatelPO lists side by side. Nothing in this
    /// class enforces that only one of them is filled, so both, either or neither may be populated.
    /// Each list returned by a getter is the stored object itself, and each setter replaces the
    /// reference without copying.
    /// </summary>
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.PrvaSekcia> PrvaSekcia { get { return this._PrvaSekcia; } set {this._PrvaSekcia = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.sekciaZiadatel> sekciaZiadatel { get { return this._sekciaZiadatel; } set {this._sekciaZiadatel = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaZiadatelFO> SekciaZiadatelFO { get { return this._SekciaZiadatelFO; } set {this._SekciaZiadatelFO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.SekciaZiadatelPO> SekciaZiadatelPO { get { return this._SekciaZiadatelPO; } set {this._SekciaZiadatelPO = value;}}
    public System.Collections.Generic.List<eGO.ValidationTypes.FormVersion.v174.IdentifikacneUdajeOSysteme> IdentifikacneUdajeOSysteme { get { return this._IdentifikacneUdajeOSysteme; } set {this._IdentifikacneUdajeOSysteme = value;}}
  }
}
