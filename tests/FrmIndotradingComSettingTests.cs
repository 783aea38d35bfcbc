/*
 * Tests the settings dialog with xUnit. Each test opens the dialog on a session, changes its
 * controls as a user would, and checks both what the controls show and what the session's settings
 * hold. C reaches controls by reflection through private fields named after AppSettings
 * properties, so AssertShownAndHeld can compare every property in one loop. Open creates and shows
 * a fresh form, and Dispose frees it after the test.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Obsalin
{
    // One class, so that the tests run one after another: they share Windows Forms and CT.Current.
    public class FrmIndotradingComSettingTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own session;
        /// tests set Cfg before Open so that Load shows it.
        /// </summary>
        readonly AppSession session = new AppSession();
        FrmIndotradingComSetting frm;

        /// <summary>
        /// Values for every setting, compared by the opening, typing and reset tests; FilterUrls
        /// spans two lines to exercise the multi-line box.
        /// </summary>
        static AppSettings Custom() => new AppSettings
        {
            Username = "ann", Password = "pw", PhoneFormat = "【0】{phone}", FilterPhoneInitial = "12|13",
            IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalListMax = 9, IntervalNextPageMin = 3,
            IntervalNextPageMax = 8, IntervalDetailMin = 4, IntervalDetailMax = 7, FilterUrls = "a.com" + Environment.NewLine + "b.com"
        };

        /// <summary>
        /// Compares through ToString, so ints and bools match the text of their boxes; a name with
        /// no property makes GetProperty return null and the call throw.
        /// </summary>
        static string Value(AppSettings cfg, string name) => typeof(AppSettings).GetProperty(name).GetValue(cfg).ToString();

        // As Program does: the dialog for a session, shown so that Load runs.
        void Open()
        {
            frm = new FrmIndotradingComSetting(session);
            frm.Show();
        }

        /// <summary>
        /// Reads the private field of that name; a missing field makes GetField return null, and
        /// GetValue then throws.
        /// </summary>
        Control C(string name) => (Control)typeof(FrmIndotradingComSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);

        string Preview => C("FilterPhoneInitialInfo").Text;

        // Each box, named as the setting, shows it, and the session holds it.
        void AssertShownAndHeld(AppSettings expected)
        {
            // Every AppSettings property needs a control field of the same name, or C throws.
            foreach (var p in typeof(AppSettings).GetProperties())
            {
                var box = C(p.Name);
                // A checkbox is compared by Checked, as "True" or "False", every other control by
                // Text; for example IntervalListMin 2 must show as "2".
                Assert.Equal(Value(expected, p.Name), box is CheckBox c ? c.Checked.ToString() : box.Text);
                Assert.Equal(Value(expected, p.Name), Value(session.Cfg, p.Name));
            }
        }

        /// <summary>
        /// frm stays null if a test fails before Open, and the null check then skips disposal.
        /// </summary>
        public void Dispose() => frm?.Dispose();

        [Fact]
        public void OpeningShowsTheSessionSettingsTranslatedLabelsAndPreview()
        {
            session.Cfg = Custom();
            Open();
            AssertShownAndHeld(Custom());
            // With format 【0】{phone} and initials 12|13, each initial gets the 0 prefix:
            // "012║║013║║", then the caption.
            Assert.Equal("012║║013║║" + CT.Current.PhoneInitial, Preview);
            Assert.Equal(CT.Current.Options, frm.Text);
            Assert.Equal(CT.Current.Filters, C("TabFilters").Text);
            Assert.Equal(CT.Current.GetDetail, C("LblIntervalDetail").Text);
            Assert.Equal(CT.Current.Seconds, C("LblSecond3").Text);
        }

        [Fact]
        public void PickingAPhoneFormatSetsItAndPrefixesThePreview()
        {
            Open();
            var format = (ComboBox)C("PhoneFormat");
            // Setting SelectedIndex raises SelectedIndexChanged, whose handler is what writes the
            // session.
            format.SelectedIndex = format.FindStringExact("【+60】{phone}");
            Assert.Equal("【+60】{phone}", session.Cfg.PhoneFormat);
            Assert.Equal("+60+60║║" + CT.Current.PhoneInitial, Preview);
        }

        [Fact]
        public void TypingPhoneInitialsSetsThemStripsSeparatorsAndEmptyLeavesTheCaption()
        {
            Open();
            // The typed ║ is removed from both the box and the setting, while | stays as the
            // separator.
            C("FilterPhoneInitial").Text = "1║2|3";
            Assert.Equal("12|3", C("FilterPhoneInitial").Text);
            Assert.Equal("12|3", session.Cfg.FilterPhoneInitial);
            Assert.Equal("12║║3║║" + CT.Current.PhoneInitial, Preview);
            C("FilterPhoneInitial").Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            // With no initials the preview still holds one ║ before the caption.
            Assert.Equal("║" + CT.Current.PhoneInitial, Preview);
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneSetsItEachWay()
        {
            Open();
            var box = (CheckBox)C("IsSaveOnlyHasPhone");
            box.Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            box.Checked = false;
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void TypingLoginIntervalsAndUrlsSetsThemAndAnEmptiedIntervalKeepsItsSetting()
        {
            var custom = Custom();
            Open();
            foreach (var name in new[] { "Username", "Password", "IntervalListMin", "IntervalListMax", "IntervalNextPageMin",
                "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax", "FilterUrls" })
            {
                C(name).Text = Value(custom, name);
                Assert.Equal(Value(custom, name), Value(session.Cfg, name));
            }
            // Emptying an interval box leaves the setting as it was: IntervalDetailMax keeps the 7
            // typed just before.
            C("IntervalDetailMax").Text = "";
            Assert.Equal(7, session.Cfg.IntervalDetailMax);
        }

        [Fact]
        public void ResetDefaultShowsAndSetsTheDefaults()
        {
            // Starting from Custom gives the reset set values to replace.
            session.Cfg = Custom();
            Open();
            ((Button)C("BtnReset")).PerformClick();
            // A fresh AppSettings holds the defaults that the reset must both show and store.
            AssertShownAndHeld(new AppSettings());
        }
    }
}
