/*
 * Checks that a form 217 built through its root object reads back exactly what was given, down to
 * nested list entries, empty strings and nulls. One test fills the FO and PO branches at once and
 * leaves chosen fields unset or null. After construction it adds to a list it kept a reference to,
 * which shows the form holds that same list instance rather than a copy.
 */
using System.Collections.Generic;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.v217.Tests
{
    public class FormTests
    {
        [Fact]
        public void FormFilledThroughRootReadsBackAsGiven()
        {
            // The phone list is created outside the initializer so the test keeps a reference and
            // can change it after the form is built.
            var phones = new List<SekciaTelefonPO> { new SekciaTelefonPO { CisloTelPO = "0900111222" } };
            // Ziadatel is "FO" yet the PO branch is filled too; nothing rejects that combination.
            var form = new ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA
            {
                sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "" } },
                SekciaZiadatelFO = new List<SekciaZiadatelFO>
                {
                    new SekciaZiadatelFO
                    {
                        SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>
                        {
                            new SekciaAdresaZiadatelaFO
                            {
                                // Okres is set to null explicitly while its NonCodeList companion
                                // holds text, and OrientCisloFO is not set at all.
                                PSCFO = "010 01", Okres = null, OkresNonCodeList = "Zilina",
                                SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "12", lbl_lomka1 = "/" } }
                            }
                        },
                        SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO { ICO = "00123456" } }
                    }
                },
                SekciaZiadatelPO = new List<SekciaZiadatelPO>
                {
                    new SekciaZiadatelPO
                    {
                        SekciaUdajePO = new List<SekciaUdajePO> { new SekciaUdajePO { ICOPO = "00654321" } },
                        SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO { OkresSZ = "ZA" } },
                        SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO { SekciaTelefonPO = phones } }
                    }
                },
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>
                {
                    new SekciaUdajeVozidlo
                    {
                        SekciaZnackaTyp = new List<SekciaZnackaTyp>
                        {
                            new SekciaZnackaTyp
                            {
                                SekciaPomocnaZT = new List<SekciaPomocnaZT>
                                {
                                    new SekciaPomocnaZT { sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } } }
                                }
                            }
                        }
                    }
                },
                SekciaUdajeOTypovomSchvaleni = new List<SekciaUdajeOTypovomSchvaleni> { new SekciaUdajeOTypovomSchvaleni { CisloOSvedcenia = "007", DatumVydania = "" } }
            };
            // The list goes from one entry to two after the form exists, and the read at index 1
            // below can see it only if the form keeps this same list object.
            phones.Add(new SekciaTelefonPO { CisloTelPO = "+421 2 000" });

            Assert.Equal("FO", form.sekciaZiadatel[0].Ziadatel);
            // The empty string reads back as "", not as null.
            Assert.Equal("", form.sekciaZiadatel[0].ZiadatelItemName);
            var adresa = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
            Assert.Equal("010 01", adresa.PSCFO);
            // An explicit null assignment reads back as null.
            Assert.Null(adresa.Okres);
            Assert.Equal("Zilina", adresa.OkresNonCodeList);
            Assert.Equal("/", adresa.SekciaCisloFO[0].lbl_lomka1);
            // A field that was never assigned stays null.
            Assert.Null(adresa.SekciaCisloFO[0].OrientCisloFO);
            Assert.Equal("00123456", form.SekciaZiadatelFO[0].SekciaUdajeFO[0].ICO);
            // The unset sibling list stays null rather than empty.
            Assert.Null(form.SekciaZiadatelFO[0].SekciaMiestoPodnikania);
            var po = form.SekciaZiadatelPO[0];
            Assert.Equal("00654321", po.SekciaUdajePO[0].ICOPO);
            Assert.Equal("ZA", po.SekciaAdresaZiadatelaPO[0].OkresSZ);
            // Assert.Same checks reference identity, not equal contents.
            Assert.Same(phones, po.SekciaKontaktInformaciePO[0].SekciaTelefonPO);
            Assert.Equal("+421 2 000", po.SekciaKontaktInformaciePO[0].SekciaTelefonPO[1].CisloTelPO);
            Assert.Equal("M1", form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].sekciaKategoria[0].KategoriaVozidla);
            Assert.Equal("007", form.SekciaUdajeOTypovomSchvaleni[0].CisloOSvedcenia);
            // An empty date string is kept as given.
            Assert.Equal("", form.SekciaUdajeOTypovomSchvaleni[0].DatumVydania);
            // The root gets no default sections, so PrvaSekcia stays null.
            Assert.Null(form.PrvaSekcia);
        }
    }
}
