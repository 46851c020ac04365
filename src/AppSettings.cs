using Obsalin.Class;
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhoneFormat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterPhoneInitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsSaveOnlyHasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterUrls;

        public string PhoneFormat
        {
            get
            {
                return _PhoneFormat;
            }
            set
            {
                _PhoneFormat = value;
            }
        }

        public string FilterPhoneInitial
        {
            get
            {
                return _FilterPhoneInitial;
            }
            set
            {
                _FilterPhoneInitial = value;
            }
        }

        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            get
            {
                return _IsSaveOnlyHasPhone;
            }
            set
            {
                _IsSaveOnlyHasPhone = value;
            }
        }

        public int IntervalListMin
        {
            get
            {
                return _IntervalListMin;
            }
            set
            {
                _IntervalListMin = value;
            }
        }

        public int IntervalListMax
        {
            get
            {
                return _IntervalListMax;
            }
            set
            {
                _IntervalListMax = value;
            }
        }

        public int IntervalNextPageMin
        {
            get
            {
                return _IntervalNextPageMin;
            }
            set
            {
                _IntervalNextPageMin = value;
            }
        }

        public int IntervalNextPageMax
        {
            get
            {
                return _IntervalNextPageMax;
            }
            set
            {
                _IntervalNextPageMax = value;
            }
        }

        public int IntervalDetailMin
        {
            get
            {
                return _IntervalDetailMin;
            }
            set
            {
                _IntervalDetailMin = value;
            }
        }

        public int IntervalDetailMax
        {
            get
            {
                return _IntervalDetailMax;
            }
            set
            {
                _IntervalDetailMax = value;
            }
        }

        public string FilterUrls
        {
            get
            {
                return _FilterUrls;
            }
            set
            {
                _FilterUrls = value;
            }
        }

        public AppSettings()
        {
            Username = "";
            Password = "";
            PhoneFormat = Module1.SERT("͕͛ͥͫͧͪͣͧͣͯͨͫͬͧͨͯͭͭͥ͢͟͞͞͡͞ͅͅͅͅʹʶʽ̺̱͛ͣͬ͑̿̔͗̾̚͢͞ͅͅΞ̼ͧͦͤͯͥͥͤ̏̄̉̊ͨͭͥͩͣ̚͜ͅͅͅʿ͈ͧ̈́ͧ̈͂̆ͯ̑͒̃͝ͅͅӰ̌͋ͅӰͯͯ͞͠͞͞͡͡͞ͅͅ͏ͣ̒͘͠ͅӦ͕ͤͣͤͤͥͬͣͯͭͫ͡ͅͅӺͯ͛ͅӮͣͩͤͮͥ̿̂̔̚ͅЀ୆౥ψё", 281066248);
            FilterPhoneInitial = Module1.SERT("ͯ͜͢͡͡ͅꜘ͑͑꜏͌൥͗ෳꜘౢ꜑ܹꜘౢꜘቢ྄ෲፆ꜒ౢޡ෡꜒౥ﯩ෰̒൥ﯦሡฆꜗ͘͢꜑ሠﯦউ෦ꜘౢޢ౤ꜘቢ྄ෲፆ꜒ౢﯩਊሡኾௐౄᇡ඀ꜗ͘꜓ࡃऽﯦउৡශﯧሠኾꜘౢ౤౤ﯦਚ྄ෳ඀ᆃඡq⮞౤౤ﯦਚ྄ෳ඀ᆃඡqڀ்ﯦਥܡ͛ඣﯧሠﯦ͋ञ᜗ͧ⩽౤౤ﯦਚ྄ෳ඀ᆃඡqﯦ࠭ᜠʁޚū෰̑൥ﯩᆺﯦउ̠꜒ౢﯩਫ਼ౙ꜑ޡ෡꜒౥ਤሡ඼቗ۋᬻᗵﯦাඡﯩ൤ଡ଼෪ۂ෠̑൥ﯦോﯩሡ඀ঽේ്௏නꜘౢﯩਚʁ꜒౥ਤሡᄔꜘౢﯦॡᬱᗵꜘౢﯦ඀ꜘࡢ඀ਅ෰̑൥ﯩਚʁ꜒౥ਤሡ඀ਾሠħ෰̑൥ﯩਚʁ꜒౥ਤሡ඀ਿሠ१෰̑൥ﯩਚʁ꜒౥ਤሡ᭠ᓄ਍෰̑൥ﯩਚʁ꜒౥ਤሡ෠̏൥ﯧऺ඀൥۰܄౤ϙ৷ꜘౢᄔ঳ଡ଼ާ౤඀౥ਤሠ඀୆౥ᄃ᜗ᄃ਀ඡꜘౢ౤ᜢஇഏර੬ӏᇵ౤඀౥ਤሠञॠॷᇇᇇ꜒꜕", 2086417473);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = Module1.SERT("ఞఁఞఛఞీంఁఁఔఏఞీ\u0C0Dఁఃఒఌఏఃీఀజృఊఏచఏీఀఋచఒ\u0C0Dజఇచఋఁీ\u0C0Dఁఃఒఊఁఛఌంఋ\u0C0Dంఇ\u0C0Dఅీఀఋచఒఈఏ\u0C0Dఋఌఁఁఅీఀఋచఒఈ\u0C0Dఉృఏఞఇీఋఖఞఁఀఋఏీ\u0C0Dఁఃఒఉఁఁఉంఋృఏఀఏంగచఇ\u0C0Dఝీ\u0C0Dఁఃఒఉఁఁఉంఋఏఊఝఋజఘఇ\u0C0Dఋఝీ\u0C0Dఁఃఒఉఁఁఉంఋఝగఀఊఇ\u0C0Dఏచఇఁఀీ\u0C0Dఁఃఒఉఁఁఉంఋఛఝఋజ\u0C0Dఁఀచఋఀచీ\u0C0Dఁఃఒఉఝచఏచఇ\u0C0Dీ\u0C0Dఁఃఒఃఉఇఊీ\u0C0Dఁఃఒచఇఅచఁఅీ\u0C0Dఁఃఒచజఏ\u0C0Dఅఇఀఉీఫఖఞఏచజఇఏచఋఝభఁఃఽఛఊఏఀృఝచీ\u0C0Dఁఃఒఙఔజఅచీ\u0C0Dఁః", 1729367150);
        }
    }
}
