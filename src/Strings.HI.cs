/*
 * Holds the Hindi interface text for MultiClic as compile-time constants, plus three methods that
 * build longer messages by concatenation. Constants with {0}, {1} or {2} are composite format
 * strings that the caller fills in with arguments in index order; the others are shown as they
 * are. Since every field is const, its value is copied into any assembly that references it when
 * that assembly is compiled. The class keeps no mutable state, and the methods do not depend on
 * each other or on call order.
 */
namespace MultiClic
{
    // Localized strings (Hindi) and the help text.
    internal static class AppStrings
    {
        /// <summary>
        /// Code is a short language tag, and CultureName is a .NET culture name that CultureInfo
        /// accepts for formatting numbers in Hindi.
        /// </summary>
        public const string Code = "HI";
        public const string CultureName = "hi-IN";
        /// <summary>
        /// Devanagari text reads left to right, so the layout is not mirrored.
        /// </summary>
        public const bool Rtl = false;
        public const string FontFamily = "Nirmala UI";
        /// <summary>
        /// This constant is null rather than a font name, so any reader of it has to handle a
        /// missing semibold family.
        /// </summary>
        public const string FontFamilySemibold = null;

        // Brand styling.
        public const string AppDescription = "मुफ़्त ऑटो क्लिकर और मल्टी क्लिकर - apps.example";
        public const string AppSubtitle = "मुफ़्त ऑटो क्लिकर और मल्टी क्लिकर";
        public const string Help = "सहायता";

        // --- Main window ---
        public const string ModeSingle = "एक पॉइंट";
        /// <summary>
        /// The two mode labels are a pair, and the help text's section titles repeat these exact
        /// words.
        /// </summary>
        public const string ModeMulti = "कई पॉइंट";
        public const string IntervalCaption = "क्लिक के बीच का अंतराल";
        public const string UnitH = "घंटे";
        public const string UnitMin = "मिनट";
        public const string UnitS = "सेकंड";
        public const string UnitMs = "ms";
        public const string MouseButtonCaption = "माउस बटन";
        public const string ClickTypeCaption = "क्लिक का प्रकार";
        public const string BtnLeft = "बायाँ";
        public const string BtnRight = "दायाँ";
        public const string BtnMiddle = "बीच वाला";
        public const string KindSingle = "एकल";
        public const string KindDouble = "डबल";
        public const string WhereCaption = "कहाँ क्लिक करें";
        public const string AtCursor = "जहाँ कर्सर हो";
        public const string FixedPos = "तय स्थान";
        public const string PickOnScreen = "स्क्रीन पर चुनें";
        public const string RepeatCaption = "दोहराएँ";
        public const string UntilStopped = "जब तक मैं न रोकूँ";
        public const string Only = "केवल";
        public const string Times = "बार";
        public const string ColButton = "बटन";
        public const string ColClick = "क्लिक";
        public const string ColDelay = "प्रतीक्षा (ms)";
        public const string EnterInteger = "पूर्ण संख्या लिखें";
        /// <summary>
        /// {0} is the add-point key name, and \n splits the text into three lines. The curly quotes
        /// are ordinary characters, so only braces would need doubling under string.Format.
        /// </summary>
        public const string EmptyList =
            "अभी कोई पॉइंट नहीं है।\nमाउस को वहाँ रखें जहाँ क्लिक करना है और {0} दबाएँ,\nया “स्क्रीन पर चुनें” का उपयोग करें।";
        public const string PickOnScreenPlus = "+  स्क्रीन पर चुनें";
        public const string OrPressKey = "या {0} दबाएँ";
        public const string Remove = "हटाएँ";
        public const string RepeatSequence = "क्रम दोहराएँ";
        public const string Endless = "लगातार";
        public const string Rounds = "राउंड";
        public const string ShowPoints = "स्क्रीन पर पॉइंट दिखाएँ";
        public const string OpenSequence = "क्रम खोलें…";
        public const string SaveSequence = "क्रम सहेजें…";
        public const string ClearList = "सूची खाली करें";
        public const string ConfirmClear = "सूची के सभी पॉइंट हटाएँ?";
        public const string Options = "विकल्प";
        public const string RandomVariation = "रैंडम बदलाव ±";
        public const string Countdown = "उलटी गिनती";
        public const string AlwaysOnTop = "विंडो हमेशा सबसे ऊपर";
        public const string RestoreCursor = "कर्सर को वापस लाएँ";
        public const string StartStopKey = "शुरू / रोकें";
        public const string AddPointKey = "पॉइंट जोड़ें";
        public const string Ready = "तैयार";
        public const string EmergencyHint = "आपात रोक: माउस को स्क्रीन के ऊपरी बाएँ कोने में ले जाएँ।";
        public const string IntervalTooShortLabel = "अंतराल कम से कम 1 ms होना चाहिए";

        // --- Rate labels ---
        public const string RatePerSecond = "≈ {0} क्लिक प्रति सेकंड";
        public const string RateEverySeconds = "हर {0} सेकंड में 1 क्लिक";
        /// <summary>
        /// RateEverySeconds takes a bare number of seconds, while RateEvery takes a duration that
        /// is already formatted and includes its own unit.
        /// </summary>
        public const string RateEvery = "हर {0} में 1 क्लिक";

        // --- Status ---
        public const string PointAdded = "पॉइंट {0} जोड़ा गया: X {1}, Y {2}";

        // --- Files ---
        public const string FileFilterOpen = "MultiClic क्रम (*.mclic)|*.mclic|सभी फ़ाइलें (*.*)|*.*";
        /// <summary>
        /// Filters are description|pattern pairs separated by '|'. The open filter has two pairs,
        /// adding all files, and the save filter has one. Both use the .mclic extension that
        /// DefaultFileName also ends with.
        /// </summary>
        public const string FileFilterSave = "MultiClic क्रम (*.mclic)|*.mclic";
        public const string OpenTitle = "क्रम खोलें";
        public const string SaveTitle = "क्रम सहेजें";
        public const string DefaultFileName = "sequence.mclic";
        public const string SequenceOpened = "क्रम खोला गया: {0} पॉइंट";
        public const string CannotOpen = "क्रम नहीं खोला जा सका।";
        public const string EmptyCannotSave = "सूची खाली है: सहेजने से पहले कम से कम एक पॉइंट जोड़ें।";
        public const string SequenceSaved = "क्रम सहेजा गया: {0}";
        public const string CannotSave = "सहेजा नहीं जा सका।";

        // --- Picking ---
        public const string PickHintFixed = "जहाँ चाहें क्लिक करें · रद्द करने के लिए Esc";
        /// <summary>
        /// The two pick hints are alternatives, one for setting the fixed position and one for
        /// adding a list point; both say that Esc cancels.
        /// </summary>
        public const string PickHintAdd = "पॉइंट जोड़ने के लिए क्लिक करें · रद्द करने के लिए Esc";
        public const string FixedPosSet = "तय स्थान: X {0}, Y {1}";
        /// <summary>
        /// {0} is the hotkey description. And has a space on each side, so it can sit between two
        /// key names without extra padding.
        /// </summary>
        public const string HotkeyInUse = "कोई दूसरा ऐप {0} का उपयोग कर रहा है। विकल्प में दूसरी कुंजी चुनें।";
        public const string And = " और ";

        // --- Start validation ---
        public const string IntervalMin1 = "क्लिक के बीच का अंतराल कम से कम 1 मिलीसेकंड होना चाहिए।";
        /// <summary>
        /// Like EmptyList, this takes the add-point key in {0}. The \n\n puts a blank line between
        /// the request and the instructions.
        /// </summary>
        public const string NeedPoints =
            "सूची में कम से कम एक पॉइंट जोड़ें।\n\nमाउस को वहाँ रखें जहाँ क्लिक करना है और {0} दबाएँ, या “स्क्रीन पर चुनें” का उपयोग करें।";

        // --- Click button ---
        public const string Start = "शुरू करें  ({0})";
        /// <summary>
        /// Start and Stop each show the start/stop key in {0}, with two spaces before the
        /// parenthesis to set it apart from the verb.
        /// </summary>
        public const string Stop = "रोकें  ({0})";

        // --- Status bar and titles ---
        public const string TitleRunning = "MultiClic · चल रहा है";
        /// <summary>
        /// {0} in StartsIn is the seconds left in the countdown. PerSecond begins with its own
        /// separator, so it is meant to be appended to another status text such as Clicking.
        /// </summary>
        public const string StartsIn = "{0} सेकंड में शुरू होगा…";
        public const string Clicking = "क्लिक हो रहे हैं · {0}";
        public const string PerSecond = " · {0} प्रति सेकंड";
        public const string Finished = "पूरा हुआ · {0}";
        public const string EmergencyStopped = "आपात रोक · {0}";
        public const string StoppedError = "त्रुटि के कारण रुका: {0}";
        public const string Stopped = "रोका गया · {0}";

        // --- Dialogs ---
        public const string HelpTitle = "MultiClic का उपयोग कैसे करें";
        public const string AlreadyRunning = "MultiClic पहले से खुला है।\n\nइसे टास्कबार में देखें।";
        /// <summary>
        /// NotASequence is the message for a file that does not parse as a MultiClic sequence, as
        /// distinct from CannotOpen.
        /// </summary>
        public const string NotASequence = "यह फ़ाइल MultiClic का क्रम नहीं है।";

        // ---------------------------------------------------------------
        // Click count. Arguments: the count and the number already formatted
        // in the active culture.
        // ---------------------------------------------------------------
        public static string Clicks(long n, string formatted)
        {
            // n is not used, because the Hindi word stays the same for any count; the result is
            // formatted + " क्लिक". For example, n = 1500 with formatted "1,500" gives "1,500
            // क्लिक".
            return formatted + " क्लिक";
        }

        // ---------------------------------------------------------------
        // Visit us + website.
        // ---------------------------------------------------------------
        public const string VisitUs = "हमारी वेबसाइट: {0}";

        // ---------------------------------------------------------------
        // HelpText. Parameters: start/stop key, add-point and pick key,
        // website.
        // ---------------------------------------------------------------
        public static string HelpText(string start, string pick, string site)
        {
            // The text is built from five titled sections separated by blank lines, then a closing
            // line. pick is inserted three times, start once, and site once at the end. In C#,
            // concatenating a null argument adds nothing and does not throw.
            return
                "एक पॉइंट\nआपके चुने हुए अंतराल पर बार-बार क्लिक करता है, जहाँ कर्सर हो वहाँ या किसी तय स्थान पर। माउस की मौजूदा जगह को तय स्थान बनाने के लिए " + pick + " दबाएँ।\n\n" +
                "कई पॉइंट\nहर जगह पर माउस रखें और उसे सूची में जोड़ने के लिए " + pick + " दबाएँ। “प्रतीक्षा” वह समय है जो उस पॉइंट पर क्लिक करने के बाद अगले पॉइंट पर जाने से पहले बीतता है। आप तालिका में मान बदल सकते हैं और क्रम को बाद में उपयोग के लिए सहेज सकते हैं।\n\n" +
                "शॉर्टकट\n" + start + ": शुरू करें या रोकें, किसी दूसरी विंडो में होने पर भी।\n" + pick + ": पॉइंट जोड़ें / स्थान तय करें।\n\n" +
                "सुरक्षा\nअगर कुछ गड़बड़ हो जाए, तो माउस को मुख्य स्क्रीन के ऊपरी बाएँ कोने में ले जाएँ, क्लिक रुक जाएँगे। MultiClic कभी भी अपनी ही विंडो पर क्लिक नहीं करता।\n\n" +
                "विकल्प\nरैंडम बदलाव: हर प्रतीक्षा को थोड़ा बदल देता है ताकि क्लिक एकदम नियमित न लगें।\nकर्सर को वापस लाएँ: तय स्थान पर हर क्लिक के बाद माउस अपनी पिछली जगह पर लौट आता है।\n\n" +
                "MultiClic मुफ़्त है। और प्रोग्राम: " + site;
        }

        // ---------------------------------------------------------------
        // Error notices.
        // ---------------------------------------------------------------
        public static string ErrorMessage(bool fatal, string message, string logPath)
        {
            // fatal only chooses the ending of the first sentence: with true it adds a clause
            // saying the app will close, and with false it ends with "।". The log section,
            // including its own blank line, is added only when logPath is not null. For example,
            // (false, "X", null) gives the first sentence, then "\n\nX".
            return "MultiClic में एक त्रुटि हुई" + (fatal ? " और यह बंद हो जाएगा।" : "।") + "\n\n" + message
                + (logPath != null ? "\n\nविवरण यहाँ सहेजा गया है:\n" + logPath : "");
        }
    }
}
