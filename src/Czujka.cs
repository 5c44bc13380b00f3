/*
 * Holds shared lookup tables that turn numeric codes into display text, with the text loaded once
 * from file-based resources named "Language" in the LANG folder beside the executable.
 */
using System.Text;
using System.Resources;
using System.Windows.Forms;


namespace KomunikacjaZCzujka
{
    class Czujka
    {
        public const int ROZMIAR_DZIENNIKA_ZDARZEN = 3072;

        /// <summary>
        /// Static initializers run in declaration order, so this must stay above the arrays that
        /// call GetString; if moved below them, it would still be null when they run.
        /// </summary>
        public static ResourceManager resman = ResourceManager.CreateFileBasedResourceManager("Language", Application.StartupPath + "/LANG", null);
        public static string[] TypCzujkiOpis = { "", "", "PPW-40REx Prototyp", "", "", "", "", "", "", "", "PPW-40REx" };
        public static string[] StanCzujkiOpis = { resman.GetString("State0"), resman.GetString("State1"),resman.GetString("State2"),resman.GetString("State3"),resman.GetString("State4"), resman.GetString("State5") };
        public static string[] ZdarzeniaOpis1_0 = { resman.GetString("Event0"), resman.GetString("Event1"), resman.GetString("Event2"), resman.GetString("Event4"), resman.GetString("Event5"), resman.GetString("Event6"), resman.GetString("Event8"), resman.GetString("Event10"), resman.GetString("Event12"), resman.GetString("Event14"), resman.GetString("Event15"), resman.GetString("Event16") };
        /// <summary>
        /// Position equals event code 0 to 19, with unused codes filled by EventError; the table
        /// above is packed instead, so its index 3 already holds Event4.
        /// </summary>
        public static string[] ZdarzeniaOpis1_4 = { resman.GetString("Event0"), resman.GetString("Event1"), resman.GetString("Event2"), resman.GetString("EventError"), resman.GetString("Event4"), resman.GetString("Event5"), resman.GetString("Event6"), resman.GetString("EventError"), resman.GetString("Event8"), resman.GetString("EventError"), resman.GetString("Event10"), resman.GetString("Event11"), resman.GetString("Event12"), resman.GetString("EventError"), resman.GetString("Event14"), resman.GetString("Event15"), resman.GetString("Event16"), resman.GetString("EventError"), resman.GetString("Event18"), resman.GetString("Event19") };


        /// <summary>
        /// The two values are bitwise complements within one byte: 0x38 XOR 0xFF gives 0xC7.
        /// </summary>
        public enum SposobyAlarmowania
        {
            BEZ_PODTRZYMANIA = 0x38,
            Z_PODTRZYMANIEM = 0xC7
        }
    }
}
