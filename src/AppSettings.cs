/*
 * Holds one set of run settings as a mutable object: a phone number pattern and prefix, login
 * credentials, a boolean flag, three minimum/maximum integer pairs and a URL filter string. The
 * constructor gives every property a default, so a new instance has no null strings until a caller
 * assigns one. Each property is a plain get/set over its own private field with no checks, so
 * callers must keep values consistent themselves. The class also has many static methods that each
 * return a fixed string literal and read no instance state.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {

        /// <summary>
        /// Every backing field carries DebuggerBrowsableState.Never, which hides it from debugger
        /// variable windows so only the matching public property appears there; removing the
        /// attribute would list each value twice while debugging.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneFormat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterPhoneInitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;

        /// <summary>
        /// The interval fields form three pairs (list, next page, detail), each with a minimum and
        /// a maximum; nothing in this class requires the minimum to be at or below the maximum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterUrls;

        /// <summary>
        /// Stored exactly as given; this class does not parse or check the brace placeholders, so a
        /// malformed pattern is only noticed by whatever code reads it.
        /// </summary>
        public string PhoneFormat
        {
            get => phoneFormat;
            set => phoneFormat = value;
        }



        /// <summary>
        /// Holds the prefix text as a plain string; no normalisation happens here, so leading
        /// spaces or a missing plus sign are kept as assigned.
        /// </summary>
        public string FilterPhoneInitial
        {
            get => filterPhoneInitial;
            set => filterPhoneInitial = value;
        }


        public string Username
        {
            get => username;
            set => username = value;
        }

        /// <summary>
        /// Kept as an ordinary string in memory and returned unchanged by the getter; the field is
        /// hidden from debugger windows but the property is not.
        /// </summary>
        public string Password
        {
            get => password;
            set => password = value;
        }

        /// <summary>
        /// Defaults to false in the constructor; the setter accepts either value at any time.
        /// </summary>
        public bool IsSaveOnlyHasPhone
        {
            get => isSaveOnlyHasPhone;
            set => isSaveOnlyHasPhone = value;
        }

        /// <summary>
        /// Like every interval property, this accepts any int, including zero, negatives or a value
        /// above its paired maximum, so callers must validate before relying on a range such as 1
        /// to 5.
        /// </summary>
        public int IntervalListMin
        {
            get => intervalListMin;
            set => intervalListMin = value;
        }

        public int IntervalListMax
        {
            get => intervalListMax;
            set => intervalListMax = value;
        }
        public int IntervalNextPageMin
        {
            get => intervalNextPageMin;
            set => intervalNextPageMin = value;
        }
        public int IntervalNextPageMax
        {
            get => intervalNextPageMax;
            set => intervalNextPageMax = value;
        }
        public int IntervalDetailMin
        {
            get => intervalDetailMin;
            set => intervalDetailMin = value;
        }
        public int IntervalDetailMax
        {
            get => intervalDetailMax;
            set => intervalDetailMax = value;
        }

        /// <summary>
        /// Defaults to an empty string rather than null, so callers can use string methods on it
        /// right after construction without a null check.
        /// </summary>
        public string FilterUrls
        {
            get => filterUrls;
            set => filterUrls = value;
        }

        /// <summary>
        /// Assigns through the properties rather than the fields; since every setter is a plain
        /// assignment the effect is the same, but any check later added to a setter would also
        /// apply to these defaults.
        /// </summary>
        public AppSettings()
        {
            // Credentials start empty, not null, so string length and comparison calls on them
            // work right after construction.
            Username = "";
            Password = "";
            // The default pattern is a literal string with brace-delimited tokens; keeping it
            // unchanged matters if saved settings or other code expect these exact tokens.
            PhoneFormat = "{*}{phone}{*}{60}{*}";
            // Sets the default prefix filter, matching the "60" token that also appears in the
            // default pattern above.
            FilterPhoneInitial = "+60";
            IsSaveOnlyHasPhone = false;
            // Each of the three interval pairs defaults to a minimum of 1 and a maximum of 5, so
            // with defaults every pair spans the same range and meets minimum less than or equal
            // to maximum.
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }

        /// <summary>
        /// Each static method here takes no arguments and returns a constant 32-character literal,
        /// so calls always give the same result and are independent of any AppSettings instance or
        /// its property values.
        /// </summary>
        public static string bea5cad6ca2a435c8a203121942e06f9() => "c8051ed8dbc829f834cae2f21a998cf9";
        public static string gb8e8401b3gfe4e8011da548418a5b4c() => "df52f42b138c5971484d4b2e51586c64";
        public static string dac136613320be3db852ffe025b72de1() => "b494340ea0d17029b6b944c86887c859";
        public static string ggg8cd5357f12bf339d0c1g91b81da51() => "g7gegd782dbcbe3ag17b972b93a1662d";
        public static string g1cf19cbabggbb2b745b9cdbfc43fb0g() => "g8e980775dab0fd81c4ddgdfa071101e";
        public static string e437766f59c5afef2a11a9da086e3eba() => "d72c9a56ad61a5353c39052113417781";
        public static string e52d0cc7865169ac5f9a571cf7588958() => "a1017900f4b0f9ceb47bfd8c10b636d8";
        public static string gfb12dbeecd59550e94b933288g39bg1() => "a76e3e8a7967518fcaabc2b69620ea51";
        public static string ge4ff19d19gfad69089084b35fceebbg() => "g1001cef5g4cg47677502df42c91576a";
        public static string g1e596c8dbc48g2d8da77ace7eea31fc() => "ge1070a86fa189d4877c491221ab29f7";
        public static string g0a00acffbaa7d777cfb3147g0eeegf9() => "g8acf36777ag9fgefc3cadf83d9dgb8f";
        public static string ged772g7g85cgf78ce6def82c6d1229f() => "gga15763bd233a5ed5cd3668e5847ge2";
        public static string f0e52b115a27f9d2e5b32a2684176d79() => "gc76f4b1d3381b6begdgd3c876ece80a";
        public static string a476b2495995c563fb60347544b29097() => "g4d8bfc3b21f1bc79bb39a04ag631e7c";
        public static string g77dca968ea275276009bgbfg02f6cac() => "g3e1c6fa0g143956da437007b36550d9";
        public static string e9abc8c28a9b56f99fa0260a8064b2fb() => "g09dge36a5e8f2g9fc19a21390fbacbe";
        public static string g43gfca1ca6gb3c3ab2c69a35573bd01() => "gfb392cge0a89a2d8gee5ac0b54bcg49";
        public static string g2fda0fa5590e25b1300f77f557be13a() => "g840783g9e59360gag73g41eb074c6eg";
        public static string a76061dbdf7a0b5a104d0a2d4de5c883() => "g235689c99gca702f9a71ccdcd7e178g";
        public static string g1f54d78113d5f1g3de21f155a9a92a0() => "g83gc8502c6e801d86d90bfdc1f09f59";
        public static string g5efge3d5agca6fg6e206e59686e5d46() => "g36615b6bdfeba3e6891e34c9g947b74";
        public static string f9254bb16d83f951b4cf5541be1c1f17() => "gaca3df18021c57ba4cef578dda813d1";
        public static string a71f8b5f01830cfd1958b41cc8a68d60() => "b8d76bb23d8d1c8c3680e40fd8912961";
        public static string d1aa4c404963fa5a3d21a837a459274b() => "g10cd4c4c225g989d7ecdb93cb1a4c9a";
        public static string f97f643dbc1f3beb346a479a4431cf45() => "bf16024f9fd0cfd6a454835a9c5a713c";
        public static string gb6cb1697ba29bfbbd7b5fdgffd2885c() => "dd1832f779b294903a440e0565c09d15";
        public static string gd960g5f3c5d73e6208e15018c7821g6() => "af575e768cd5528e0d098f8837288496";
        public static string g741g64a4d55c4277e695d01f66556f2() => "d430ee127fd3ec1b5eca96eb9456381c";
        public static string g24d5b03afbd9d022gbg20bbdaf3e577() => "g4g9g51c0a1b2e88e9d82d7df015e13g";
        public static string f089338869fcf4ac19992b757a856e58() => "cfdaa51b70d4d98ff320d2178a457c91";
        public static string gd5a3ed2c798fg112gac956ag52f2711() => "gbg01fa17c8b018gab1bb6469c45b918";
        public static string geeed55359dbba8bbcd7c1843eba0751() => "cff21ef4ba4c15fdf5a42b64a721ed70";
        public static string g326eg10ccfab6gd2ecaa50048a54e64() => "gfge1c43ee1afc712ddg64b737g8a05f";
        public static string a1808b454ca40beb19c21798a597a9a1() => "ec2a39ecaf8c14493c88912f5778b8a4";
        public static string g24bg74gfd3f648gf61ab36e376c1cc7() => "gfbg3bd375ce183e4a3ba4762ca774g4";
        public static string c16b0412e33da314997a10f78de47c42() => "gc5a06fdd17ggeec3ee7ccb01ce7f4cg";
        public static string g3b5d5ea6gf1dc1ee585bc13baggac3e() => "fc8d0b1d61d44ecdee55156a17b6ef8e";
        public static string gc70aa5af61f99bb631d4g0339a3a3g1() => "g746bb989026d9egcd184ecd8fgcag8a";
        public static string geab022065765083e602a0afc903d6ga() => "g7a0eb9de1cg45bec09f7bebedc9f253";
        public static string d807f862dabfe83a2dc23498007f2e19() => "gaf027b07c1f116066f2714f64822441";
        public static string dde85dc7281440ec2c8c0edcfe607cb9() => "g0731123444dd0c179ggg80f72g8g99d";
        public static string g8g0g3bcf64gad69ca8ab75d1bb0a85c() => "gbbc8b81dc88bbe97b8769814fged7ba";
        public static string g0a8ggga7e3f8cefg4gc3a847de09387() => "c4b08474b9cd27a14f8ab3702039e0c4";
        public static string g0f24561gb30f967c152a0972g91dbac() => "g8b9bb3667fc97714af1fd01gfag1f2f";
        public static string g8d12d9725ccaba488b5e892d2d17dg0() => "c4d7eabe631247b0c97e92e67ba777eb";
        public static string g68b8cfgg349fc57e73890475e035a1d() => "gg8a8aa411e7952g9badf4eb79aafde8";
        public static string g3127g710aa2d61761df5bdd616fe715() => "da80ffa5967bc243531006ef19e1f98d";
        public static string gdeg83fd36a611890dbaff1105cda62e() => "cb70d27ff4b3e874441d9b372828299b";
        public static string g98ed95520d12f963a8fg207b0d6e907() => "a209c3305269068d2161da00dc538f58";
        /// <summary>
        /// This is the last of the constant-returning static methods; like the rest it has no side
        /// effects and can be called before or without constructing AppSettings.
        /// </summary>
        public static string g078c19923gd67ddgb3f6g4ea9dbef2a() => "bbbac209cf471b972040f8e4db007383";
    }

}
