/*
 * Holds one machine translation result: the text that was sent for translation and the translation
 * the service returned.
 */
namespace AlmeTec
{
    struct MTHit
    {
        private string _Match;
        private string _Source;

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        public string Match
        {
            get { return _Match; }
            set { _Match = value; }
        }
    }
}
