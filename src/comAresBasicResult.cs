/*
 * Holds one flat result record as plain get/set properties: an int Result plus strings for
 * identifiers, name, legal form and address parts, several of which have a companion *_zdroj
 * string. Every string starts as an empty string and Result starts at 0, so a fresh instance reads
 * as empty, not null, until a caller assigns values. No setter checks or changes what it stores.
 */
namespace comServices
{
    public class comAresBasicResult
    {
        /// <summary>
        /// Backs Result, not a property named Error; 0 is only the starting value, and the class
        /// gives no meaning to other numbers.
        /// </summary>
        private int _error = 0;
        private string _ic = "";
        private string _ic_zdroj = "";
        private string _dic = "";
        private string _dic_zdroj = "";
        private string _nazev = "";
        private string _nazev_zdroj = "";
        private string _forma = "";
        private string _forma_kod = "";
        private string _forma_zdroj = "";
        /// <summary>
        /// The address has just this one source field, while its parts are split over Stat through
        /// Psc rather than held as one string.
        /// </summary>
        private string _adresa_zdroj = "";
        private string _stat = "";
        private string _stat_kod = "";
        private string _obec = "";
        private string _obec_cast = "";
        private string _ulice = "";
        private string _cislo_domovni = "";
        private string _cislo_domovni_typ = "";
        private string _cislo_orientacni = "";
        private string _psc = "";
        
        public int Result { get { return _error; } set { _error = value; } }
        /// <summary>
        /// Setters store null as given, so the empty-string defaults hold only until a caller
        /// assigns null.
        /// </summary>
        public string Ic { get { return _ic; } set { _ic = value; } }
        public string Ic_zdroj { get { return _ic_zdroj; } set { _ic_zdroj = value; } }
        public string Dic { get { return _dic; } set { _dic = value; } }
        public string Dic_zdroj { get { return _dic_zdroj; } set { _dic_zdroj = value; } }
        public string ObchodniNazev { get { return _nazev; } set { _nazev = value; } }
        public string ObchodniNazev_zdroj { get { return _nazev_zdroj; } set { _nazev_zdroj = value; } }
        public string PravniForma { get { return _forma; } set { _forma = value; } }
        public string PravniFormaKod { get { return _forma_kod; } set { _forma_kod = value; } }
        public string PravniForma_zdroj { get { return _forma_zdroj; } set { _forma_zdroj = value; } }
        public string Adresa_zdroj { get { return _adresa_zdroj; } set { _adresa_zdroj = value; } }
        public string Stat { get { return _stat; } set { _stat = value; } }
        public string StatKod { get { return _stat_kod; } set { _stat_kod = value; } }
        public string Obec { get { return _obec; } set { _obec = value; } }
        public string ObecCast { get { return _obec_cast; } set { _obec_cast = value; } }
        public string Ulice { get { return _ulice; } set { _ulice = value; } }
        public string CisloDomovni { get { return _cislo_domovni; } set { _cislo_domovni = value; } }
        public string CisloDomovniTyp { get { return _cislo_domovni_typ; } set { _cislo_domovni_typ = value; } }
        public string CisloOrientacni { get { return _cislo_orientacni; } set { _cislo_orientacni = value; } }
        public string Psc { get { return _psc; } set { _psc = value; } }
    }
}
