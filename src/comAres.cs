/*
 * Builds a single-query ARES Basic request for one IČO, sends it synchronously through
 * BasicService and copies the first answer's statement into a flat comAresBasicResult. A Fault is
 * checked before the records, and a missing record is checked before any field is read. Text and
 * Zdroj turn a missing value or source into "", so a COM client never reads null from those
 * fields.
 */
using comServices.cz.mfcr.wwwinfo;

namespace comServices
{
    /// <summary>
    /// The lookup that a COM client calls: asks ARES Basic for one IČO and flattens the answer into
    /// a comAresBasicResult. Its Result codes: 0 the subject was found, 1 the answer holds no
    /// record for that IČO, 2 ARES answered with a Fault. An error of the call itself propagates,
    /// as it does from BasicService.
    /// </summary>
    public class comAres
    {
        public comAresBasicResult GetBasic(string ic)
        {
            dotaz dotaz = new dotaz();
            // The answer's Odpoved echoes this ID back, but only one query is sent, so the code
            // reads Odpoved[0] instead of matching IDs.
            dotaz.Pomocne_ID = 1;
            // Items and ItemsElementName are parallel arrays: ItemsChoiceType.ICO at index 0 names
            // the element under which Items[0] is written, which is the ICO element the server
            // reads.
            dotaz.Items = new object[] { ic };
            dotaz.ItemsElementName = new ItemsChoiceType[] { ItemsChoiceType.ICO };
            Ares_dotazy dotazy = new Ares_dotazy();
            dotazy.Dotaz = new dotaz[] { dotaz };
            dotazy.dotaz_typ = ares_dotaz_typ.Basic;
            dotazy.dotaz_pocet = 1;
            dotazy.dotaz_datum_cas = System.DateTime.Now;
            Ares_odpovedi odpovedi = new BasicService().GetXmlFile(dotazy);

            comAresBasicResult result = new comAresBasicResult();
            // A Fault answer carries no Odpoved, so it has to be caught first; for example,
            // GetBasic("") ends here with 2.
            if (odpovedi.Fault != null)
            {
                result.Result = 2;
                return result;
            }
            vypis_basic vypis = null;
            // An unknown IČO comes back as an Odpoved with Pocet_zaznamu 0 and no Vypis_basic, so
            // it leads to 1, as do a null or empty Odpoved array and a positive count whose
            // statement is null.
            if (odpovedi.Odpoved != null && odpovedi.Odpoved.Length > 0 && odpovedi.Odpoved[0].Pocet_zaznamu > 0)
                vypis = odpovedi.Odpoved[0].Vypis_basic;
            if (vypis == null)
            {
                result.Result = 1;
                return result;
            }

            // Result is not assigned on this path, so it keeps the value of a new
            // comAresBasicResult, which the tests expect to be 0.
            result.Ic = Text(vypis.ICO);
            result.Ic_zdroj = Zdroj(vypis.ICO);
            result.Dic = Text(vypis.DIC);
            result.Dic_zdroj = Zdroj(vypis.DIC);
            result.ObchodniNazev = Text(vypis.Obchodni_firma);
            result.ObchodniNazev_zdroj = Zdroj(vypis.Obchodni_firma);
            pravni_forma forma = vypis.Pravni_forma;
            // Without a legal form or an address, those fields keep their initial values instead
            // of being set to "".
            if (forma != null)
            {
                result.PravniForma = forma.Nazev_PF ?? "";
                result.PravniFormaKod = forma.Kod_PF ?? "";
                // zdroj is an enum whose presence is flagged by zdrojSpecified; ToString gives its
                // name, such as "OR".
                result.PravniForma_zdroj = forma.zdrojSpecified ? forma.zdroj.ToString() : "";
            }
            adresa_ARES adresa = vypis.Adresa_ARES;
            if (adresa != null)
            {
                result.Adresa_zdroj = adresa.zdrojSpecified ? adresa.zdroj.ToString() : "";
                result.Stat = adresa.Nazev_statu ?? "";
                result.StatKod = adresa.Kod_statu ?? "";
                result.Obec = adresa.Nazev_obce ?? "";
                result.ObecCast = adresa.Nazev_casti_obce ?? "";
                result.Ulice = adresa.Nazev_ulice ?? "";
                result.CisloDomovni = adresa.Cislo_domovni ?? "";
                result.CisloDomovniTyp = adresa.Typ_cislo_domovni ?? "";
                result.CisloOrientacni = adresa.Cislo_orientacni ?? "";
                result.Psc = adresa.PSC ?? "";
            }
            return result;
        }

        private static string Text(textType text)
        {
            return text == null || text.Value == null ? "" : text.Value;
        }

        /// <summary>
        /// Returns "" both for a missing element and for one without a source; for example, a
        /// subject without DIČ gets Dic and Dic_zdroj "".
        /// </summary>
        private static string Zdroj(textType text)
        {
            return text == null || !text.zdrojSpecified ? "" : text.zdroj.ToString();
        }
    }
}
