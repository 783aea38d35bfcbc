/*
 * Shows a settings window that edits the session's configuration directly: each control's change
 * handler writes its value into Session.Cfg as soon as it changes, so there is no separate save
 * step. On load, SetCfg pushes the stored settings into the controls, which fires those handlers.
 * Only after that does the SdhInit flag allow the phone-prefix preview to be rebuilt. The reset
 * button reuses SetCfg with a fresh AppSettings, so defaults reach Session.Cfg through the same
 * handlers. Labels are translated from CT.Current, and the form registers itself in
 * App.TranslateForms so it can be retranslated later.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmIndotradingComSetting : UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false while Load fills the controls, so the phone-format and prefix handlers do
        /// not rebuild the preview against half-filled controls; it is set to true after SetCfg.
        /// </summary>
        bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmIndotradingComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            // The tab pages take the form's background color so they match the surrounding form.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            // Registering the form in App.TranslateForms lets TranslateForm be called again when
            // the language changes.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            // Before Load finishes, only the format is stored; Load then builds the preview once.
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmIndotradingComSetting_Load(object sender, EventArgs e)
        {
            // Each assignment inside SetCfg raises the matching change handler, which copies the
            // value back into Session.Cfg.
            SetCfg(Session.Cfg);

            SdhInit = true;

            // The preview is built here once, because the handlers skipped it while SdhInit was
            // false.
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Shows defaults from a new AppSettings; the change handlers then overwrite the
            // matching Session.Cfg fields. Unlike Load, the prefix handler now runs during this
            // call because SdhInit is already true.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void Username_TextChanged(object sender, EventArgs e)
        {
            Session.Cfg.Username = Username.Text;
        }

        private void Password_TextChanged(object sender, EventArgs e)
        {
            Session.Cfg.Password = Password.Text;
        }

        private void IntervalListMin_TextChanged(object sender, EventArgs e)
        {
            // Text that is not a whole number, such as "" or "1.5", is ignored, so Session.Cfg
            // keeps its last valid value. The same rule applies to the five interval handlers
            // below, and none of them checks min against max.
            if (int.TryParse(IntervalListMin.Text, out int seconds)) Session.Cfg.IntervalListMin = seconds;
        }

        private void IntervalListMax_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(IntervalListMax.Text, out int seconds)) Session.Cfg.IntervalListMax = seconds;
        }

        private void IntervalNextPageMin_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(IntervalNextPageMin.Text, out int seconds)) Session.Cfg.IntervalNextPageMin = seconds;
        }

        private void IntervalNextPageMax_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(IntervalNextPageMax.Text, out int seconds)) Session.Cfg.IntervalNextPageMax = seconds;
        }

        private void IntervalDetailMin_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(IntervalDetailMin.Text, out int seconds)) Session.Cfg.IntervalDetailMin = seconds;
        }

        private void IntervalDetailMax_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(IntervalDetailMax.Text, out int seconds)) Session.Cfg.IntervalDetailMax = seconds;
        }

        private void FilterUrls_TextChanged(object sender, EventArgs e)
        {
            Session.Cfg.FilterUrls = FilterUrls.Text;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = cfg.Password;
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when cfg.PhoneFormat is not in the list, and index -1
            // leaves no format selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password;
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var trans = CT.Current;
            Text = trans.Options;
            TabOptions.Text = trans.Options;
            TabFilters.Text = trans.Filters;
            LblLogin.Text = trans.Login;
            LblUsername.Text = trans.Username;
            LblPassword.Text = trans.Password;
            LblOptions.Text = trans.Options;
            IsSaveOnlyHasPhone.Text = trans.IsSaveOnlyHasPhone;
            LblInterval.Text = trans.Interval;
            LblIntervalList.Text = trans.GetList;
            LblIntervalNextPage.Text = trans.NextPage;
            LblIntervalDetail.Text = trans.GetDetail;
            LblSecond1.Text = trans.Seconds;
            LblSecond2.Text = trans.Seconds;
            LblSecond3.Text = trans.Seconds;
            LblFilterUrls.Text = trans.FilterBlockedUrls;
            BtnReset.Text = trans.ResetDefault;
        }

        /// <summary>
        /// Builds a preview label from the prefixes typed in FilterPhoneInitial, which are
        /// separated by "|". Each prefix is preceded by the text found between 【 and 】 in the
        /// chosen phone format. For example, if that text is X and the input is 81|82, the result
        /// becomes X81║║X82║.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string result = "";
            try
            {
                // "║" is used as the join character in the preview, so any typed "║" is removed
                // before the value is stored.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("║", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                // If no format is selected or the filter is empty, result stays "" and the label
                // shows only the trailing part.
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var start = StringHelper.GetBetween(PhoneFormat.Text, "【", "】");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        string[] datas = FilterPhoneInitial.Text.Split(new string[] { "|" }, StringSplitOptions.None);
                        var datasResult = new List<string>();
                        foreach (string d in datas)
                        {
                            datasResult.Add(start + d + "║");
                        }
                        result = string.Join("║", datasResult);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is only logged, and the label is still written below with whatever
                // result holds.
                App.Debug("SetFilterPhoneInitial Error: " + ex.Message, "IndotradingComSetting");
            }
            // A "║" and the translated PhoneInitial text always follow the preview, even when the
            // preview is empty.
            FilterPhoneInitialInfo.Text = result + "║" + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources; it is disposed only on an explicit
            // Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
