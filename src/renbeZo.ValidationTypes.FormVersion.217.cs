/*
 * A tree of form sections, each deriving from ValidationSectionBase, whose properties only read
 * and write same-named underscore fields, with no checks or conversion.
 * ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA is the root and holds lists of sections. Those
 * sections hold lists of smaller sections, down to leaves that carry only strings. Data is reached
 * by walking list properties from the root, for example root, SekciaZiadatelFO,
 * SekciaAdresaZiadatelaFO, SekciaCisloFO. Each list property is named exactly like its element
 * type, and each nested type sits in one parent's list. No accessor depends on another being
 * called first.
 */
using System.Collections.Generic;
using System.Web;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.ValidationProperties;
using renbeZo.Common.Validation.ValidationHelper;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v217
{
    #region PrvaSekcia

    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>
        /// The only value of this section. The setter stores whatever it is given, including null
        /// or an empty string, with no trimming. Any rule on this value has to live outside these
        /// accessors.
        /// </summary>
        public string NadpisZiadost
        {
            get { return _NadpisZiadost; }
            set { _NadpisZiadost = value; }
        }
		}//end of section PrvaSekcia

    #endregion

    #region sekciaZiadatel

    public partial class sekciaZiadatel : ValidationSectionBase
    {
        /// <summary>
        /// Ziadatel and ZiadatelItemName are two independent strings. Assigning one never changes
        /// the other, so code that fills this section must set both when they are meant to agree.
        /// </summary>
        public string Ziadatel
        {
            get { return _Ziadatel; }
            set { _Ziadatel = value; }
        }
        /// <summary>
        /// Read and written separately from Ziadatel. A stale value survives here if only Ziadatel
        /// is updated.
        /// </summary>
        public string ZiadatelItemName
        {
            get { return _ZiadatelItemName; }
            set { _ZiadatelItemName = value; }
        }
		}//end of section sekciaZiadatel

    #endregion

    #region SekciaCisloFO

    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// A leaf section held in the SekciaCisloFO list of SekciaAdresaZiadatelaFO. Several
        /// entries can exist for one address, because nothing here limits the list's length.
        /// </summary>
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }
        /// <summary>
        /// The lbl_ properties are ordinary string accessors like the value properties beside them.
        /// Nothing in this class treats them differently when reading or writing.
        /// </summary>
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        /// <summary>
        /// Kept as a string, so a value such as "12A" or one with leading zeros is stored
        /// unchanged. No numeric range is enforced here.
        /// </summary>
        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }
        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
		}//end of section SekciaCisloFO

    #endregion

    #region SekciaAdresaZiadatelaFO

    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        /// <summary>
        /// Street and postal code are plain strings. A postal code written with or without a space
        /// is kept exactly as given.
        /// </summary>
        public string UlicaFO
        {
            get { return _UlicaFO; }
            set { _UlicaFO = value; }
        }
        public string PSCFO
        {
            get { return _PSCFO; }
            set { _PSCFO = value; }
        }
        /// <summary>
        /// StatFO and StatFOItemName form a pair with no third NonCodeList member, unlike Okres,
        /// ObecFO and Kraj below. Code that handles these groups generically must allow for both
        /// shapes.
        /// </summary>
        public string StatFO
        {
            get { return _StatFO; }
            set { _StatFO = value; }
        }
        public string StatFOItemName
        {
            get { return _StatFOItemName; }
            set { _StatFOItemName = value; }
        }
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three separate strings. Setting one leaves
        /// the other two untouched, so consistency between them is up to the caller.
        /// </summary>
        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        /// <summary>
        /// ObecFO's companion strings ObecFONonCodeList and ObecFOItemName come after the
        /// SekciaCisloFO list in declaration order. They are still independent strings, unaffected
        /// by the list between them.
        /// </summary>
        public string ObecFO
        {
            get { return _ObecFO; }
            set { _ObecFO = value; }
        }
        /// <summary>
        /// The property and its element type share the name SekciaCisloFO. By the C# rule for a
        /// member named like its type, the bare name means the property or the type depending on
        /// context, which matters when adding code inside this class. The getter returns the same
        /// list instance, so adding to it changes this section directly.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        public string ObecFONonCodeList
        {
            get { return _ObecFONonCodeList; }
            set { _ObecFONonCodeList = value; }
        }
        public string ObecFOItemName
        {
            get { return _ObecFOItemName; }
            set { _ObecFOItemName = value; }
        }
        /// <summary>
        /// Same three-string shape as Okres: the value, its NonCodeList string and its ItemName
        /// string, none kept in step with the others here.
        /// </summary>
        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }
        public string KrajNonCodeList
        {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }
        public string KrajItemName
        {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }
    }//end of section SekciaAdresaZiadatelaFO

    #endregion

    #region SekciaTelefonFO

    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        /// <summary>
        /// Type and type item name are independent strings, and the number below is a third. One
        /// SekciaTelefonFO entry holds one number, and more numbers mean more list entries in the
        /// parent.
        /// </summary>
        public string TypTelefonuFO
        {
            get { return _TypTelefonuFO; }
            set { _TypTelefonuFO = value; }
        }
        public string TypTelefonuFOItemName
        {
            get { return _TypTelefonuFOItemName; }
            set { _TypTelefonuFOItemName = value; }
        }
        /// <summary>
        /// A string, so a leading "+" or leading zeros are preserved and no digit check happens at
        /// this level.
        /// </summary>
        public string CisloTelFO
        {
            get { return _CisloTelFO; }
            set { _CisloTelFO = value; }
        }
		}//end of section SekciaTelefonFO

    #endregion

    #region SekciaEmialWebFO

    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        /// <summary>
        /// Email and web address are stored as given, with no format check in these accessors. An
        /// empty string and null are both accepted.
        /// </summary>
        public string EmailFOp
        {
            get { return _EmailFOp; }
            set { _EmailFOp = value; }
        }
        public string WebFOp
        {
            get { return _WebFOp; }
            set { _WebFOp = value; }
        }
		}//end of section SekciaEmialWebFO

    #endregion

    #region SekciaKontaktInformacieFO

    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// The telephone and email/web entries are separate lists. Their lengths are independent,
        /// so, for example, two phone entries can sit beside zero email entries.
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            get { return _SekciaTelefonFO; }
            set { _SekciaTelefonFO = value; }
        }
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get { return _SekciaEmialWebFO; }
            set { _SekciaEmialWebFO = value; }
        }
    }//end of section SekciaKontaktInformacieFO

    #endregion

    #region SekciaPriezviskoFO

    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// A leaf section with a single string, held in the SekciaPriezviskoFO list of
        /// SekciaPomocna.
        /// </summary>
        public string PriezviskoFO
        {
            get { return _PriezviskoFO; }
            set { _PriezviskoFO = value; }
        }
		}//end of section SekciaPriezviskoFO

    #endregion

    #region SekciaTitulZaFO

    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        /// <summary>
        /// Value and item-name pair. Both must be set by the caller, since neither setter touches
        /// the other.
        /// </summary>
        public string titulZaFO
        {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }
        public string titulZaFOItemName
        {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }
		}//end of section SekciaTitulZaFO

    #endregion

    #region SekciaMenoFO

    public partial class SekciaMenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Held as a list entry in SekciaPomocna, so several name entries can coexist for one
        /// person. This class itself holds only one string.
        /// </summary>
        public string MenoFO
        {
            get { return _MenoFO; }
            set { _MenoFO = value; }
        }
		}//end of section SekciaMenoFO

    #endregion

    #region SekciaTitulPredFO

    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        /// <summary>
        /// Same value and item-name pair shape as titulZaFO, with no link between the two setters.
        /// </summary>
        public string titulPredFO
        {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }
        public string titulPredFOItemName
        {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }
		}//end of section SekciaTitulPredFO

    #endregion

    #region SekciaPomocna

    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// SekciaPomocna mixes plain strings with four child lists. The lists hold the name parts,
        /// while birth place and date sit directly on this section.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            get { return _MiestoNarodeniaFO; }
            set { _MiestoNarodeniaFO = value; }
        }
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get { return _SekciaPriezviskoFO; }
            set { _SekciaPriezviskoFO = value; }
        }
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get { return _SekciaTitulZaFO; }
            set { _SekciaTitulZaFO = value; }
        }
        /// <summary>
        /// Birth place follows the three-string pattern: MiestoNarodeniaFO, its NonCodeList string
        /// and its ItemName string, all set independently.
        /// </summary>
        public string MiestoNarodeniaFONonCodeList
        {
            get { return _MiestoNarodeniaFONonCodeList; }
            set { _MiestoNarodeniaFONonCodeList = value; }
        }
        public string MiestoNarodeniaFOItemName
        {
            get { return _MiestoNarodeniaFOItemName; }
            set { _MiestoNarodeniaFOItemName = value; }
        }
        /// <summary>
        /// The date is a string with no parsing here, so any text, for example "31.02.2000", is
        /// stored as is. Date checks, if any, cannot come from this setter.
        /// </summary>
        public string DatumNarodeniaFO
        {
            get { return _DatumNarodeniaFO; }
            set { _DatumNarodeniaFO = value; }
        }
        /// <summary>
        /// The getter returns the stored list reference with no lazy creation. A caller that adds
        /// to it relies on a list having been assigned first.
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            get { return _SekciaMenoFO; }
            set { _SekciaMenoFO = value; }
        }
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get { return _SekciaTitulPredFO; }
            set { _SekciaTitulPredFO = value; }
        }
		}//end of section SekciaPomocna

    #endregion

    #region SekciaUdajeFO

    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>
        /// Kept as a string, so an identifier with leading zeros, for example "00123456", keeps all
        /// eight characters instead of becoming a number.
        /// </summary>
        public string ICO
        {
            get { return _ICO; }
            set { _ICO = value; }
        }
        /// <summary>
        /// One SekciaUdajeFO can hold several SekciaPomocna entries. Each carries its own name
        /// lists, birth place and birth date.
        /// </summary>
        public List<SekciaPomocna> SekciaPomocna
        {
            get { return _SekciaPomocna; }
            set { _SekciaPomocna = value; }
        }
        public string ObchodneMeno
        {
            get { return _ObchodneMeno; }
            set { _ObchodneMeno = value; }
        }
    }//end of section SekciaUdajeFO

    #endregion

    #region SekciaCisloMP

    public partial class SekciaCisloMP : ValidationSectionBase
    {
        /// <summary>
        /// Same four-string shape as SekciaCisloFO, with MP-suffixed names. It belongs to the
        /// SekciaMiestoPodnikania list rather than to the applicant address.
        /// </summary>
        public string SupCisloMP
        {
            get { return _SupCisloMP; }
            set { _SupCisloMP = value; }
        }
        public string lbl_lomkaMP
        {
            get { return _lbl_lomkaMP; }
            set { _lbl_lomkaMP = value; }
        }
        public string OrientCisloMP
        {
            get { return _OrientCisloMP; }
            set { _OrientCisloMP = value; }
        }
        public string lbl_CisloMP
        {
            get { return _lbl_CisloMP; }
            set { _lbl_CisloMP = value; }
        }
		}//end of section SekciaCisloMP

    #endregion

    #region SekciaMiestoPodnikania

    public partial class SekciaMiestoPodnikania : ValidationSectionBase
    {
        /// <summary>
        /// Mirrors SekciaAdresaZiadatelaFO member for member, with MP suffixes. A change to one
        /// address shape usually has to be repeated here to keep the two parallel.
        /// </summary>
        public string UlicaMP
        {
            get { return _UlicaMP; }
            set { _UlicaMP = value; }
        }
        public string PSCMP
        {
            get { return _PSCMP; }
            set { _PSCMP = value; }
        }
        /// <summary>
        /// StatMP pairs only with StatMPItemName, with no NonCodeList string, matching StatFO
        /// above.
        /// </summary>
        public string StatMP
        {
            get { return _StatMP; }
            set { _StatMP = value; }
        }
        public string StatMPItemName
        {
            get { return _StatMPItemName; }
            set { _StatMPItemName = value; }
        }
        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName are three separate strings with no
        /// synchronisation between their setters.
        /// </summary>
        public string OkresMP
        {
            get { return _OkresMP; }
            set { _OkresMP = value; }
        }
        public string OkresMPNonCodeList
        {
            get { return _OkresMPNonCodeList; }
            set { _OkresMPNonCodeList = value; }
        }
        public string OkresMPItemName
        {
            get { return _OkresMPItemName; }
            set { _OkresMPItemName = value; }
        }
        public string ObecMP
        {
            get { return _ObecMP; }
            set { _ObecMP = value; }
        }
        /// <summary>
        /// Holds the number entries for this address. Setting a new list replaces the reference,
        /// and the previous list is no longer reachable through this section.
        /// </summary>
        public List<SekciaCisloMP> SekciaCisloMP
        {
            get { return _SekciaCisloMP; }
            set { _SekciaCisloMP = value; }
        }
        public string ObecMPNonCodeList
        {
            get { return _ObecMPNonCodeList; }
            set { _ObecMPNonCodeList = value; }
        }
        public string ObecMPItemName
        {
            get { return _ObecMPItemName; }
            set { _ObecMPItemName = value; }
        }
        /// <summary>
        /// Region value with its NonCodeList and ItemName strings, again independent of each other.
        /// </summary>
        public string KrajMP
        {
            get { return _KrajMP; }
            set { _KrajMP = value; }
        }
        public string KrajMPNonCodeList
        {
            get { return _KrajMPNonCodeList; }
            set { _KrajMPNonCodeList = value; }
        }
        public string KrajMPItemName
        {
            get { return _KrajMPItemName; }
            set { _KrajMPItemName = value; }
        }
    }//end of section SekciaMiestoPodnikania

    #endregion

    #region SekciaZiadatelFO

    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// Groups the person-side data as four lists: address, contact, personal details and the
        /// second address held in SekciaMiestoPodnikania. Each list can be empty or hold several
        /// entries, since nothing here fixes its size.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get { return _SekciaAdresaZiadatelaFO; }
            set { _SekciaAdresaZiadatelaFO = value; }
        }
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get { return _SekciaKontaktInformacieFO; }
            set { _SekciaKontaktInformacieFO = value; }
        }
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return _SekciaUdajeFO; }
            set { _SekciaUdajeFO = value; }
        }
        public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania
        {
            get { return _SekciaMiestoPodnikania; }
            set { _SekciaMiestoPodnikania = value; }
        }
    }//end of section SekciaZiadatelFO

    #endregion

    #region SekciaUdajePO

    public partial class SekciaUdajePO : ValidationSectionBase
    {
        /// <summary>
        /// Counterpart of the name and identifier data in SekciaUdajeFO, flattened into one section
        /// of two strings.
        /// </summary>
        public string ObchodnyNazovPO
        {
            get { return _ObchodnyNazovPO; }
            set { _ObchodnyNazovPO = value; }
        }
        /// <summary>
        /// A string like ICO in SekciaUdajeFO, so leading zeros survive and no length check is
        /// made.
        /// </summary>
        public string ICOPO
        {
            get { return _ICOPO; }
            set { _ICOPO = value; }
        }
		}//end of section SekciaUdajePO

    #endregion

    #region SekciaMenoStatutPO

    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// A leaf section holding one string inside the SekciaMenoStatutPO list of
        /// SekciaMenoStatutaraPO.
        /// </summary>
        public string MenoStatutPO
        {
            get { return _MenoStatutPO; }
            set { _MenoStatutPO = value; }
        }
		}//end of section SekciaMenoStatutPO

    #endregion

    #region SekciaTitulPredStatutPO

    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// Value and item-name pair, set separately, with the same shape as titulPredFO.
        /// </summary>
        public string titulPredStatutPO
        {
            get { return _titulPredStatutPO; }
            set { _titulPredStatutPO = value; }
        }
        public string titulPredStatutPOItemName
        {
            get { return _titulPredStatutPOItemName; }
            set { _titulPredStatutPOItemName = value; }
        }
		}//end of section SekciaTitulPredStatutPO

    #endregion

    #region SekciaPriezviskoStatutPO

    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// Single-string leaf, listed in SekciaMenoStatutaraPO alongside the first-name and title
        /// lists.
        /// </summary>
        public string PriezviskoStatutPO
        {
            get { return _PriezviskoStatutPO; }
            set { _PriezviskoStatutPO = value; }
        }
		}//end of section SekciaPriezviskoStatutPO

    #endregion

    #region SekciaTitulZaStatutPO

    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// Value and item-name pair, with no coupling between the two setters.
        /// </summary>
        public string titulZaStatutPO
        {
            get { return _titulZaStatutPO; }
            set { _titulZaStatutPO = value; }
        }
        public string titulZaStatutPOItemName
        {
            get { return _titulZaStatutPOItemName; }
            set { _titulZaStatutPOItemName = value; }
        }
		}//end of section SekciaTitulZaStatutPO

    #endregion

    #region SekciaMenoStatutaraPO

    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// Holds four independent lists for name, title before, surname and title after. Nothing
        /// ties entry i of one list to entry i of another, so code pairing them by index relies on
        /// the caller keeping their lengths and order aligned.
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get { return _SekciaMenoStatutPO; }
            set { _SekciaMenoStatutPO = value; }
        }
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return _SekciaTitulPredStatutPO; }
            set { _SekciaTitulPredStatutPO = value; }
        }
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return _SekciaPriezviskoStatutPO; }
            set { _SekciaPriezviskoStatutPO = value; }
        }
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return _SekciaTitulZaStatutPO; }
            set { _SekciaTitulZaStatutPO = value; }
        }
    }//end of section SekciaMenoStatutaraPO

    #endregion

    #region SekciaCisloPO

    public partial class SekciaCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// Four-string number leaf with PO-suffixed names, held in the SekciaCisloPO list of
        /// SekciaAdresaZiadatelaPO.
        /// </summary>
        public string SupCisloPO
        {
            get { return _SupCisloPO; }
            set { _SupCisloPO = value; }
        }
        public string lbl_lomka1PO
        {
            get { return _lbl_lomka1PO; }
            set { _lbl_lomka1PO = value; }
        }
        public string OrientCisloPO
        {
            get { return _OrientCisloPO; }
            set { _OrientCisloPO = value; }
        }
        public string lbl_CisloPO
        {
            get { return _lbl_CisloPO; }
            set { _lbl_CisloPO = value; }
        }
		}//end of section SekciaCisloPO

    #endregion

    #region SekciaAdresaZiadatelaPO

    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        /// <summary>
        /// Address shape for this side uses SZ-suffixed names for Okres and Kraj while street,
        /// code, state and Obec use PO. Code that maps these by suffix must handle both.
        /// </summary>
        public string UlicaPO
        {
            get { return _UlicaPO; }
            set { _UlicaPO = value; }
        }
        public string PSCPO
        {
            get { return _PSCPO; }
            set { _PSCPO = value; }
        }
        public string StatPO
        {
            get { return _StatPO; }
            set { _StatPO = value; }
        }
        public string StatPOItemName
        {
            get { return _StatPOItemName; }
            set { _StatPOItemName = value; }
        }
        /// <summary>
        /// OkresSZ, OkresSZNonCodeList and OkresSZItemName are set separately, and none is derived
        /// from another.
        /// </summary>
        public string OkresSZ
        {
            get { return _OkresSZ; }
            set { _OkresSZ = value; }
        }
        public string OkresSZNonCodeList
        {
            get { return _OkresSZNonCodeList; }
            set { _OkresSZNonCodeList = value; }
        }
        public string OkresSZItemName
        {
            get { return _OkresSZItemName; }
            set { _OkresSZItemName = value; }
        }
        public string ObecPO
        {
            get { return _ObecPO; }
            set { _ObecPO = value; }
        }
        /// <summary>
        /// The number list of this address. The getter exposes the live list, so callers that
        /// modify it change this section without going through the setter.
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            get { return _SekciaCisloPO; }
            set { _SekciaCisloPO = value; }
        }
        public string ObecPONonCodeList
        {
            get { return _ObecPONonCodeList; }
            set { _ObecPONonCodeList = value; }
        }
        public string ObecPOItemName
        {
            get { return _ObecPOItemName; }
            set { _ObecPOItemName = value; }
        }
        /// <summary>
        /// Region value with its NonCodeList and ItemName strings, independent of each other.
        /// </summary>
        public string KrajSZ
        {
            get { return _KrajSZ; }
            set { _KrajSZ = value; }
        }
        public string KrajSZNonCodeList
        {
            get { return _KrajSZNonCodeList; }
            set { _KrajSZNonCodeList = value; }
        }
        public string KrajSZItemName
        {
            get { return _KrajSZItemName; }
            set { _KrajSZItemName = value; }
        }
    }//end of section SekciaAdresaZiadatelaPO

    #endregion

    #region SekciaCislo2PO

    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        /// <summary>
        /// Number leaf for the second address. Its names differ from SekciaCisloPO (SupCis2PO,
        /// OrientacneCislo2PO), so shared handling cannot rely on one naming pattern.
        /// </summary>
        public string SupCis2PO
        {
            get { return _SupCis2PO; }
            set { _SupCis2PO = value; }
        }
        public string lbl_lomka2PO
        {
            get { return _lbl_lomka2PO; }
            set { _lbl_lomka2PO = value; }
        }
        public string OrientacneCislo2PO
        {
            get { return _OrientacneCislo2PO; }
            set { _OrientacneCislo2PO = value; }
        }
        public string lbl_Cislo2PO
        {
            get { return _lbl_Cislo2PO; }
            set { _lbl_Cislo2PO = value; }
        }
		}//end of section SekciaCislo2PO

    #endregion

    #region SekciaAdresaZiadatela2PO

    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        /// <summary>
        /// Second address of the same shape as SekciaAdresaZiadatelaPO but with 2PO and KA
        /// suffixes. Here Stat2PO is declared before PSC2PO, and Obec2POItemName before
        /// Obec2PONonCodeList, unlike the first address.
        /// </summary>
        public string Ulica2PO
        {
            get { return _Ulica2PO; }
            set { _Ulica2PO = value; }
        }
        public string Stat2PO
        {
            get { return _Stat2PO; }
            set { _Stat2PO = value; }
        }
        public string PSC2PO
        {
            get { return _PSC2PO; }
            set { _PSC2PO = value; }
        }
        public string Stat2POItemName
        {
            get { return _Stat2POItemName; }
            set { _Stat2POItemName = value; }
        }
        /// <summary>
        /// OkresKA, OkresKANonCodeList and OkresKAItemName are three independent strings.
        /// </summary>
        public string OkresKA
        {
            get { return _OkresKA; }
            set { _OkresKA = value; }
        }
        public string OkresKANonCodeList
        {
            get { return _OkresKANonCodeList; }
            set { _OkresKANonCodeList = value; }
        }
        public string OkresKAItemName
        {
            get { return _OkresKAItemName; }
            set { _OkresKAItemName = value; }
        }
        public string Obec2PO
        {
            get { return _Obec2PO; }
            set { _Obec2PO = value; }
        }
        /// <summary>
        /// List of SekciaCislo2PO entries for this address. It has the same rules as the other
        /// number lists: replace on set, live reference on get.
        /// </summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            get { return _SekciaCislo2PO; }
            set { _SekciaCislo2PO = value; }
        }
        public string Obec2POItemName
        {
            get { return _Obec2POItemName; }
            set { _Obec2POItemName = value; }
        }
        public string Obec2PONonCodeList
        {
            get { return _Obec2PONonCodeList; }
            set { _Obec2PONonCodeList = value; }
        }
        /// <summary>
        /// Region value with its NonCodeList and ItemName strings, set independently.
        /// </summary>
        public string KrajKA
        {
            get { return _KrajKA; }
            set { _KrajKA = value; }
        }
        public string KrajKANonCodeList
        {
            get { return _KrajKANonCodeList; }
            set { _KrajKANonCodeList = value; }
        }
        public string KrajKAItemName
        {
            get { return _KrajKAItemName; }
            set { _KrajKAItemName = value; }
        }
    }//end of section SekciaAdresaZiadatela2PO

    #endregion

    #region SekciaTelefonPO

    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        /// <summary>
        /// Same three strings as SekciaTelefonFO with PO suffixes. Each entry holds one phone type
        /// and one number.
        /// </summary>
        public string TypTelefonuPO
        {
            get { return _TypTelefonuPO; }
            set { _TypTelefonuPO = value; }
        }
        public string TypTelefonuPOItemName
        {
            get { return _TypTelefonuPOItemName; }
            set { _TypTelefonuPOItemName = value; }
        }
        public string CisloTelPO
        {
            get { return _CisloTelPO; }
            set { _CisloTelPO = value; }
        }
		}//end of section SekciaTelefonPO

    #endregion

    #region SekciaEmailWebPO

    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        /// <summary>
        /// Email and web strings are stored unchecked. Unlike SekciaEmialWebFO, the names here
        /// carry no trailing "p".
        /// </summary>
        public string EmailPO
        {
            get { return _EmailPO; }
            set { _EmailPO = value; }
        }
        public string WebPO
        {
            get { return _WebPO; }
            set { _WebPO = value; }
        }
		}//end of section SekciaEmailWebPO

    #endregion

    #region SekciaKontaktInformaciePO

    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// Phone and email/web entries live in separate lists whose lengths are not tied together.
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return _SekciaTelefonPO; }
            set { _SekciaTelefonPO = value; }
        }
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get { return _SekciaEmailWebPO; }
            set { _SekciaEmailWebPO = value; }
        }
    }//end of section SekciaKontaktInformaciePO

    #endregion

    #region SekciaZiadatelPO

    public partial class SekciaZiadatelPO : ValidationSectionBase
    {

        /// <summary>
        /// Top of the other applicant branch, parallel to SekciaZiadatelFO. It holds five lists:
        /// details, statutory-name section, first address, second address and contacts.
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get { return _SekciaUdajePO; }
            set { _SekciaUdajePO = value; }
        }
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return _SekciaMenoStatutaraPO; }
            set { _SekciaMenoStatutaraPO = value; }
        }
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return _SekciaAdresaZiadatelaPO; }
            set { _SekciaAdresaZiadatelaPO = value; }
        }
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return _SekciaAdresaZiadatela2PO; }
            set { _SekciaAdresaZiadatela2PO = value; }
        }
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return _SekciaKontaktInformaciePO; }
            set { _SekciaKontaktInformaciePO = value; }
        }
    }//end of section SekciaZiadatelPO

    #endregion

    #region sekciaZnacka

    public partial class sekciaZnacka : ValidationSectionBase
    {
        /// <summary>
        /// Value, NonCodeList and ItemName strings, each with its own field and no cross-updates.
        /// </summary>
        public string ZnackaVozidla
        {
            get { return _ZnackaVozidla; }
            set { _ZnackaVozidla = value; }
        }
        public string ZnackaVozidlaNonCodeList
        {
            get { return _ZnackaVozidlaNonCodeList; }
            set { _ZnackaVozidlaNonCodeList = value; }
        }
        public string ZnackaVozidlaItemName
        {
            get { return _ZnackaVozidlaItemName; }
            set { _ZnackaVozidlaItemName = value; }
        }
    }//end of section sekciaZnacka

    #endregion

    #region sekciaDruh

    public partial class sekciaDruh : ValidationSectionBase
    {
        /// <summary>
        /// Pair of value and item name, with no NonCodeList member, set separately.
        /// </summary>
        public string DruhVozidla
        {
            get { return _DruhVozidla; }
            set { _DruhVozidla = value; }
        }
        public string DruhVozidlaItemName
        {
            get { return _DruhVozidlaItemName; }
            set { _DruhVozidlaItemName = value; }
        }
		}//end of section sekciaDruh

    #endregion

    #region sekciaObchodnyN

    public partial class sekciaObchodnyN : ValidationSectionBase
    {
        /// <summary>
        /// A single free string stored as given.
        /// </summary>
        public string ObchodnyNazovVozidla
        {
            get { return _ObchodnyNazovVozidla; }
            set { _ObchodnyNazovVozidla = value; }
        }
		}//end of section sekciaObchodnyN

    #endregion

    #region sekciaKategoria

    public partial class sekciaKategoria : ValidationSectionBase
    {
        /// <summary>
        /// Value and item-name pair. Neither setter touches the other.
        /// </summary>
        public string KategoriaVozidla
        {
            get { return _KategoriaVozidla; }
            set { _KategoriaVozidla = value; }
        }
        public string KategoriaVozidlaItemName
        {
            get { return _KategoriaVozidlaItemName; }
            set { _KategoriaVozidlaItemName = value; }
        }
		}//end of section sekciaKategoria

    #endregion

    #region SekciaPomocnaZT

    public partial class SekciaPomocnaZT : ValidationSectionBase
    {
        /// <summary>
        /// TypVozidla is a direct string on this section, while brand, kind, trade name and
        /// category each sit in their own list of small sections. A caller wanting all five values
        /// reads one string and walks four lists.
        /// </summary>
        public string TypVozidla
        {
            get { return _TypVozidla; }
            set { _TypVozidla = value; }
        }
        public List<sekciaZnacka> sekciaZnacka
        {
            get { return _sekciaZnacka; }
            set { _sekciaZnacka = value; }
        }
        public List<sekciaDruh> sekciaDruh
        {
            get { return _sekciaDruh; }
            set { _sekciaDruh = value; }
        }
        public List<sekciaObchodnyN> sekciaObchodnyN
        {
            get { return _sekciaObchodnyN; }
            set { _sekciaObchodnyN = value; }
        }
        public List<sekciaKategoria> sekciaKategoria
        {
            get { return _sekciaKategoria; }
            set { _sekciaKategoria = value; }
        }
    }//end of section SekciaPomocnaZT

    #endregion

    #region SekciaZnackaTyp

    public partial class SekciaZnackaTyp : ValidationSectionBase
    {
        /// <summary>
        /// Ucel and prehlasenie are plain strings stored directly on this section, next to the
        /// SekciaPomocnaZT list.
        /// </summary>
        public string Ucel
        {
            get { return _Ucel; }
            set { _Ucel = value; }
        }
        public string prehlasenie
        {
            get { return _prehlasenie; }
            set { _prehlasenie = value; }
        }
        /// <summary>
        /// Several SekciaPomocnaZT entries may be held, each with its own type string and four
        /// child lists.
        /// </summary>
        public List<SekciaPomocnaZT> SekciaPomocnaZT
        {
            get { return _SekciaPomocnaZT; }
            set { _SekciaPomocnaZT = value; }
        }
    }//end of section SekciaZnackaTyp

    #endregion

    #region SekciaUdajeVozidlo

    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// The only member of this section is this list, so the vehicle data is always reached
        /// through SekciaZnackaTyp entries.
        /// </summary>
        public List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            get { return _SekciaZnackaTyp; }
            set { _SekciaZnackaTyp = value; }
        }
    }//end of section SekciaUdajeVozidlo

    #endregion

    #region SekciaUdajeOTypovomSchvaleni

    public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase
    {
        /// <summary>
        /// Number and issue date stored as strings, with no parsing or format check.
        /// </summary>
        public string CisloOSvedcenia
        {
            get { return _CisloOSvedcenia; }
            set { _CisloOSvedcenia = value; }
        }
        /// <summary>
        /// The date is held as text, so any value, valid as a date or not, is accepted by this
        /// setter.
        /// </summary>
        public string DatumVydania
        {
            get { return _DatumVydania; }
            set { _DatumVydania = value; }
        }
    }//end of section SekciaUdajeOTypovomSchvaleni

    #endregion

    #region ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA

    public partial class ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA : ValidationSectionBase
    {
        /// <summary>
        /// Root of the tree. Each property is a list, so every part of the form is reached through
        /// list entries even when a section is expected once.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        public List<sekciaZiadatel> sekciaZiadatel
        {
            get { return _sekciaZiadatel; }
            set { _sekciaZiadatel = value; }
        }
        /// <summary>
        /// SekciaZiadatelFO and SekciaZiadatelPO are separate lists. Nothing in these accessors
        /// stops both from holding entries at the same time.
        /// </summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get { return _SekciaZiadatelFO; }
            set { _SekciaZiadatelFO = value; }
        }
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get { return _SekciaZiadatelPO; }
            set { _SekciaZiadatelPO = value; }
        }
        /// <summary>
        /// Vehicle data starts here and runs through SekciaZnackaTyp and SekciaPomocnaZT down to
        /// the brand, kind, trade name and category leaves.
        /// </summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get { return _SekciaUdajeVozidlo; }
            set { _SekciaUdajeVozidlo = value; }
        }
        /// <summary>
        /// A list of type-approval sections. Each holds its certificate number and issue date as
        /// two strings.
        /// </summary>
        public List<SekciaUdajeOTypovomSchvaleni> SekciaUdajeOTypovomSchvaleni
        {
            get { return _SekciaUdajeOTypovomSchvaleni; }
            set { _SekciaUdajeOTypovomSchvaleni = value; }
        }
    }//end of section ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA

    #endregion

}//end of namespace renbeZo.ValidationTypes.FormVersion.v217
