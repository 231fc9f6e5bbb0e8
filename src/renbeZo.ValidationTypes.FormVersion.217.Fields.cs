/*
 * Declares the stored values of form 217 as a tree of partial classes rooted at
 * ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA. Every leaf is a string and every nested section
 * is held in a List, so a section may appear zero, one or several times. A section that is never
 * assigned stays null. The root branches into sekciaZiadatel, the FO and PO applicant sections,
 * SekciaUdajeVozidlo and SekciaUdajeOTypovomSchvaleni. The declarations hold fields only and run
 * no checks, so nothing ties the Ziadatel code to the applicant branch that is filled.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v217
{
    #region PrvaSekcia

    public partial class PrvaSekcia
    {
        /// <summary>
        /// The example puts its heading text here, while the test never assigns PrvaSekcia and
        /// reads it back as null.
        /// </summary>
        private string _NadpisZiadost;
    }//end of section PrvaSekcia

    #endregion

    #region sekciaZiadatel

    public partial class sekciaZiadatel
    {
        /// <summary>
        /// The code ("FO") and its item name ("Fyzicka osoba" in the example, "" in the test) are
        /// stored independently; neither is checked against the other.
        /// </summary>
        private string _Ziadatel;
        private string _ZiadatelItemName;
    }//end of section sekciaZiadatel

    #endregion

    #region SekciaCisloFO

    public partial class SekciaCisloFO
    {
        /// <summary>
        /// A number is split across four strings: "1234/5" becomes SupCisloFO "1234", lbl_lomka1
        /// "/" and OrientCisloFO "5". Any part left unset stays null.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }//end of section SekciaCisloFO

    #endregion

    #region SekciaAdresaZiadatelaFO

    public partial class SekciaAdresaZiadatelaFO
    {
        /// <summary>
        /// The address keeps a repeated pattern: a value such as _Okres sits beside
        /// _OkresNonCodeList and _OkresItemName. The three are independent strings, so the test
        /// keeps Okres null while OkresNonCodeList holds "Zilina".
        /// </summary>
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        /// <summary>
        /// The number parts form a nested list placed among the Obec fields, so an address may
        /// carry none, one or several SekciaCisloFO entries.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }//end of section SekciaAdresaZiadatelaFO

    #endregion

    #region SekciaTelefonFO

    public partial class SekciaTelefonFO
    {
        /// <summary>
        /// The type code ("MOB") and its item name are separate strings. Because the number is a
        /// string as well, "+421900123456" keeps its leading plus and has no length or digit check.
        /// </summary>
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
    }//end of section SekciaTelefonFO

    #endregion

    #region SekciaEmialWebFO

    public partial class SekciaEmialWebFO
    {
        private string _EmailFOp;
        private string _WebFOp;
    }//end of section SekciaEmialWebFO

    #endregion

    #region SekciaKontaktInformacieFO

    public partial class SekciaKontaktInformacieFO
    {
        /// <summary>
        /// Phones and e-mail/web entries are independent lists, so a contact section can hold
        /// several numbers and no SekciaEmialWebFO at all.
        /// </summary>
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;
    }//end of section SekciaKontaktInformacieFO

    #endregion

    #region SekciaPriezviskoFO

    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }//end of section SekciaPriezviskoFO

    #endregion

    #region SekciaTitulZaFO

    public partial class SekciaTitulZaFO
    {
        /// <summary>
        /// Each title section pairs the title text with its own item name, as SekciaTitulPredFO
        /// does below.
        /// </summary>
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }//end of section SekciaTitulZaFO

    #endregion

    #region SekciaMenoFO

    public partial class SekciaMenoFO
    {
        private string _MenoFO;
    }//end of section SekciaMenoFO

    #endregion

    #region SekciaTitulPredFO

    public partial class SekciaTitulPredFO
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }//end of section SekciaTitulPredFO

    #endregion

    #region SekciaPomocna

    public partial class SekciaPomocna
    {
        /// <summary>
        /// Each name part (meno, priezvisko, titles before and after) is its own list section,
        /// while _MiestoNarodeniaFO with its two companions and _DatumNarodeniaFO are plain strings
        /// on this section.
        /// </summary>
        private string _MiestoNarodeniaFO;
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// The date is text such as "01.02.1980"; no date type or format applies here.
        /// </summary>
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;
    }//end of section SekciaPomocna

    #endregion

    #region SekciaUdajeFO

    public partial class SekciaUdajeFO
    {
        /// <summary>
        /// _ICO is a string, so "00123456" keeps the leading zeros that an integer would drop.
        /// _ObchodneMeno sits beside it, outside the SekciaPomocna list.
        /// </summary>
        private string _ICO;
        private List<SekciaPomocna> _SekciaPomocna;
        private string _ObchodneMeno;
    }//end of section SekciaUdajeFO

    #endregion

    #region SekciaCisloMP

    public partial class SekciaCisloMP
    {
        /// <summary>
        /// Mirrors SekciaCisloFO with MP-suffixed names.
        /// </summary>
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
    }//end of section SekciaCisloMP

    #endregion

    #region SekciaMiestoPodnikania

    public partial class SekciaMiestoPodnikania
    {
        /// <summary>
        /// Repeats the FO address layout with MP suffixes throughout, including _OkresMP and
        /// _KrajMP, where the FO address uses bare _Okres and _Kraj.
        /// </summary>
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private List<SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }//end of section SekciaMiestoPodnikania

    #endregion

    #region SekciaZiadatelFO

    public partial class SekciaZiadatelFO
    {
        /// <summary>
        /// All four sub-sections are siblings and optional; the test fills only the address and
        /// SekciaUdajeFO and reads SekciaMiestoPodnikania back as null.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
    }//end of section SekciaZiadatelFO

    #endregion

    #region SekciaUdajePO

    public partial class SekciaUdajePO
    {
        /// <summary>
        /// Like _ICO, _ICOPO is text, so "00654321" keeps its zeros.
        /// </summary>
        private string _ObchodnyNazovPO;
        private string _ICOPO;
    }//end of section SekciaUdajePO

    #endregion

    #region SekciaMenoStatutPO

    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }//end of section SekciaMenoStatutPO

    #endregion

    #region SekciaTitulPredStatutPO

    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }//end of section SekciaTitulPredStatutPO

    #endregion

    #region SekciaPriezviskoStatutPO

    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }//end of section SekciaPriezviskoStatutPO

    #endregion

    #region SekciaTitulZaStatutPO

    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }//end of section SekciaTitulZaStatutPO

    #endregion

    #region SekciaMenoStatutaraPO

    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// The name is split into four list sections, each wrapping one string, plus an item name
        /// for the two title sections.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }//end of section SekciaMenoStatutaraPO

    #endregion

    #region SekciaCisloPO

    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }//end of section SekciaCisloPO

    #endregion

    #region SekciaAdresaZiadatelaPO

    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// Okres and kraj here use the SZ suffix (_OkresSZ, _KrajSZ) while the other fields use PO;
        /// the test sets only OkresSZ to "ZA".
        /// </summary>
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _ObecPO;
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }//end of section SekciaAdresaZiadatelaPO

    #endregion

    #region SekciaCislo2PO

    public partial class SekciaCislo2PO
    {
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }//end of section SekciaCislo2PO

    #endregion

    #region SekciaAdresaZiadatela2PO

    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// This second address uses KA for okres and kraj. Its fields are declared in a different
        /// order than the first PO address: _Stat2PO comes before _PSC2PO, and _Obec2POItemName
        /// before _Obec2PONonCodeList.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Stat2POItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Obec2PO;
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2POItemName;
        private string _Obec2PONonCodeList;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }//end of section SekciaAdresaZiadatela2PO

    #endregion

    #region SekciaTelefonPO

    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }//end of section SekciaTelefonPO

    #endregion

    #region SekciaEmailWebPO

    public partial class SekciaEmailWebPO
    {
        private string _EmailPO;
        private string _WebPO;
    }//end of section SekciaEmailWebPO

    #endregion

    #region SekciaKontaktInformaciePO

    public partial class SekciaKontaktInformaciePO
    {
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;
    }//end of section SekciaKontaktInformaciePO

    #endregion

    #region SekciaZiadatelPO

    public partial class SekciaZiadatelPO
    {
        /// <summary>
        /// The PO branch holds five optional lists, two of them separate addresses; the test fills
        /// the data, first address and contact lists.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }//end of section SekciaZiadatelPO

    #endregion

    #region sekciaZnacka

    public partial class sekciaZnacka
    {
        /// <summary>
        /// The same value / NonCodeList / ItemName triple as the address fields, here for the
        /// vehicle brand.
        /// </summary>
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }//end of section sekciaZnacka

    #endregion

    #region sekciaDruh

    public partial class sekciaDruh
    {
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }//end of section sekciaDruh

    #endregion

    #region sekciaObchodnyN

    public partial class sekciaObchodnyN
    {
        private string _ObchodnyNazovVozidla;
    }//end of section sekciaObchodnyN

    #endregion

    #region sekciaKategoria

    public partial class sekciaKategoria
    {
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }//end of section sekciaKategoria

    #endregion

    #region SekciaPomocnaZT

    public partial class SekciaPomocnaZT
    {
        /// <summary>
        /// _TypVozidla is a direct string, while the other four attributes are one-string list
        /// sections; the test reaches KategoriaVozidla "M1" through five list levels from the root.
        /// </summary>
        private string _TypVozidla;
        private List<sekciaZnacka> _sekciaZnacka;
        private List<sekciaDruh> _sekciaDruh;
        private List<sekciaObchodnyN> _sekciaObchodnyN;
        private List<sekciaKategoria> _sekciaKategoria;
    }//end of section SekciaPomocnaZT

    #endregion

    #region SekciaZnackaTyp

    public partial class SekciaZnackaTyp
    {
        /// <summary>
        /// _Ucel and _prehlasenie are direct strings beside the nested list; the example leaves
        /// _prehlasenie null.
        /// </summary>
        private string _Ucel;
        private string _prehlasenie;
        private List<SekciaPomocnaZT> _SekciaPomocnaZT;
    }//end of section SekciaZnackaTyp

    #endregion

    #region SekciaUdajeVozidlo

    public partial class SekciaUdajeVozidlo
    {
        private List<SekciaZnackaTyp> _SekciaZnackaTyp;
    }//end of section SekciaUdajeVozidlo

    #endregion

    #region SekciaUdajeOTypovomSchvaleni

    public partial class SekciaUdajeOTypovomSchvaleni
    {
        /// <summary>
        /// Both values are text: "00123" and "007" keep their zeros, and the test stores "" as the
        /// date.
        /// </summary>
        private string _CisloOSvedcenia;
        private string _DatumVydania;
    }//end of section SekciaUdajeOTypovomSchvaleni

    #endregion

    #region ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA

    public partial class ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA
    {
        /// <summary>
        /// Each of the six top sections is a list that stays null until assigned.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<sekciaZiadatel> _sekciaZiadatel;
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
        private List<SekciaUdajeOTypovomSchvaleni> _SekciaUdajeOTypovomSchvaleni;
    }//end of section ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA

    #endregion

}//end of namespace renbeZo.ValidationTypes.FormVersion.v217
