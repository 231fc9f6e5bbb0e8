/*
 * Fills one form 217 in memory with nested object initializers and writes it to standard output as
 * XML through XmlSerializer. Every section is wrapped in a one-element list. Ziadatel is "FO" and
 * only the FO applicant branch is filled, so SekciaZiadatelPO and every other unset section stay
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v217.Example
{
    /// <summary>
    /// Fills a form 217 for a natural-person applicant through its root and writes it as XML.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main takes no arguments and reads no input; every value below is a literal.
        /// </summary>
        public static void Main()
        {
            // The whole graph is built in one expression, so form is complete before serialization
            // starts.
            var form = new ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA
            {
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisZiadost = "Rozsirenie viacstupnoveho typoveho schvalenia" } },
                sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzicka osoba" } },
                SekciaZiadatelFO = new List<SekciaZiadatelFO>
                {
                    new SekciaZiadatelFO
                    {
                        // SekciaZiadatelFO holds no strings of its own; all its values sit in
                        // nested lists, here address, contacts and personal data, while
                        // SekciaMiestoPodnikania stays null.
                        SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>
                        {
                            new SekciaAdresaZiadatelaFO
                            {
                                // StatFO, Okres and Kraj, and their NonCodeList and ItemName
                                // companions, are left null. The number "1234/5" goes into three
                                // fields ("1234", "/", "5"), and lbl_CisloFO stays null.
                                UlicaFO = "Hlavna",
                                PSCFO = "010 01",
                                ObecFO = "Zilina",
                                SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5" } }
                            }
                        },
                        SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>
                        {
                            new SekciaKontaktInformacieFO
                            {
                                // Only a phone entry is given, so SekciaEmialWebFO stays null;
                                // TypTelefonuFO gets the code "MOB" without its ItemName.
                                SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "MOB", CisloTelFO = "+421900123456" } }
                            }
                        },
                        SekciaUdajeFO = new List<SekciaUdajeFO>
                        {
                            new SekciaUdajeFO
                            {
                                // Each name part needs its own one-element list, while
                                // DatumNarodeniaFO is a plain string on SekciaPomocna itself.
                                SekciaPomocna = new List<SekciaPomocna>
                                {
                                    new SekciaPomocna
                                    {
                                        SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Jan" } },
                                        SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novak" } },
                                        SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "Ing." } },
                                        DatumNarodeniaFO = "01.02.1980"
                                    }
                                }
                            }
                        }
                    }
                },
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>
                {
                    new SekciaUdajeVozidlo
                    {
                        // The vehicle data nests through SekciaUdajeVozidlo, SekciaZnackaTyp and
                        // SekciaPomocnaZT, then one list per attribute.
                        SekciaZnackaTyp = new List<SekciaZnackaTyp>
                        {
                            new SekciaZnackaTyp
                            {
                                // prehlasenie is not set and stays null.
                                Ucel = "Rozsirenie",
                                SekciaPomocnaZT = new List<SekciaPomocnaZT>
                                {
                                    new SekciaPomocnaZT
                                    {
                                        // ZnackaVozidla gets a code plus its ItemName, while
                                        // ZnackaVozidlaNonCodeList stays null.
                                        TypVozidla = "T1",
                                        sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidla = "SK01", ZnackaVozidlaItemName = "Znacka" } },
                                        sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidla = "OA" } },
                                        sekciaObchodnyN = new List<sekciaObchodnyN> { new sekciaObchodnyN { ObchodnyNazovVozidla = "Model" } },
                                        sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } }
                                    }
                                }
                            }
                        }
                    }
                },
                SekciaUdajeOTypovomSchvaleni = new List<SekciaUdajeOTypovomSchvaleni>
                {
                    new SekciaUdajeOTypovomSchvaleni { CisloOSvedcenia = "00123", DatumVydania = "15.03.2026" }
                }
            };

            // The serializer is created for the root type and reaches the nested section types
            // through it; Serialize writes straight to Console.Out.
            new XmlSerializer(typeof(ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA)).Serialize(Console.Out, form);
            // Serialize does not end its output with a newline, so this line ends it.
            Console.WriteLine();
        }
    }
}
