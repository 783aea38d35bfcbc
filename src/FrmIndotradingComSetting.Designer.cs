using Sunny.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmIndotradingComSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new UITabControl();
            this.TabOptions = new TabPage();
            this.TabFilters = new TabPage();
            this.LblLogin = new UILabel();
            this.LblUsername = new UILabel();
            this.Username = new UITextBox();
            this.LblPassword = new UILabel();
            this.Password = new UITextBox();
            this.LblOptions = new UILabel();
            this.IsSaveOnlyHasPhone = new UICheckBox();
            this.LblPhoneFormat = new UILabel();
            this.PhoneFormat = new UIComboBox();
            this.LblFilterPhoneInitial = new UILabel();
            this.FilterPhoneInitial = new UITextBox();
            this.FilterPhoneInitialInfo = new UILabel();
            this.LblInterval = new UILabel();
            this.LblIntervalList = new UILabel();
            this.IntervalListMin = new UITextBox();
            this.uiLabel11 = new UILabel();
            this.IntervalListMax = new UITextBox();
            this.LblSecond1 = new UILabel();
            this.LblIntervalNextPage = new UILabel();
            this.IntervalNextPageMin = new UITextBox();
            this.uiLabel7 = new UILabel();
            this.IntervalNextPageMax = new UITextBox();
            this.LblSecond2 = new UILabel();
            this.LblIntervalDetail = new UILabel();
            this.IntervalDetailMin = new UITextBox();
            this.uiLabel1 = new UILabel();
            this.IntervalDetailMax = new UITextBox();
            this.LblSecond3 = new UILabel();
            this.LblFilterUrls = new UILabel();
            this.FilterUrls = new UITextBox();
            this.BtnReset = new UISymbolButton();
            // Tab1
            this.Tab1.Location = new Point(5, 5);
            this.Tab1.Size = new Size(510, 395);
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            // TabOptions
            this.LblLogin.Location = new Point(15, 10);
            this.LblLogin.AutoSize = true;
            this.LblUsername.Location = new Point(30, 38);
            this.LblUsername.AutoSize = true;
            this.Username.Location = new Point(170, 35);
            this.Username.Size = new Size(200, 20);
            this.Username.TextChanged += new EventHandler(this.Username_TextChanged);
            this.LblPassword.Location = new Point(30, 68);
            this.LblPassword.AutoSize = true;
            this.Password.Location = new Point(170, 65);
            this.Password.Size = new Size(200, 20);
            this.Password.PasswordChar = '*';
            this.Password.TextChanged += new EventHandler(this.Password_TextChanged);
            this.LblOptions.Location = new Point(15, 100);
            this.LblOptions.AutoSize = true;
            this.IsSaveOnlyHasPhone.Location = new Point(30, 122);
            this.IsSaveOnlyHasPhone.AutoSize = true;
            this.IsSaveOnlyHasPhone.CheckedChanged += new EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.Location = new Point(30, 153);
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.Location = new Point(170, 150);
            this.PhoneFormat.Size = new Size(200, 21);
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "{*}{phone}{*}{60}{*}", "【+60】{phone}", "【60】{phone}", "【0】{phone}" });
            this.PhoneFormat.SelectedIndexChanged += new EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.Location = new Point(30, 183);
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Text = "Phone initial (| between)";
            this.FilterPhoneInitial.Location = new Point(170, 180);
            this.FilterPhoneInitial.Size = new Size(200, 20);
            this.FilterPhoneInitial.TextChanged += new EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Location = new Point(170, 208);
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.LblInterval.Location = new Point(15, 240);
            this.LblInterval.AutoSize = true;
            this.LblIntervalList.Location = new Point(30, 271);
            this.LblIntervalList.AutoSize = true;
            this.IntervalListMin.Location = new Point(170, 268);
            this.IntervalListMin.Size = new Size(50, 20);
            this.IntervalListMin.TextChanged += new EventHandler(this.IntervalListMin_TextChanged);
            this.uiLabel11.Location = new Point(225, 271);
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Text = "-";
            this.IntervalListMax.Location = new Point(240, 268);
            this.IntervalListMax.Size = new Size(50, 20);
            this.IntervalListMax.TextChanged += new EventHandler(this.IntervalListMax_TextChanged);
            this.LblSecond1.Location = new Point(300, 271);
            this.LblSecond1.AutoSize = true;
            this.LblIntervalNextPage.Location = new Point(30, 301);
            this.LblIntervalNextPage.AutoSize = true;
            this.IntervalNextPageMin.Location = new Point(170, 298);
            this.IntervalNextPageMin.Size = new Size(50, 20);
            this.IntervalNextPageMin.TextChanged += new EventHandler(this.IntervalNextPageMin_TextChanged);
            this.uiLabel7.Location = new Point(225, 301);
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Text = "-";
            this.IntervalNextPageMax.Location = new Point(240, 298);
            this.IntervalNextPageMax.Size = new Size(50, 20);
            this.IntervalNextPageMax.TextChanged += new EventHandler(this.IntervalNextPageMax_TextChanged);
            this.LblSecond2.Location = new Point(300, 301);
            this.LblSecond2.AutoSize = true;
            this.LblIntervalDetail.Location = new Point(30, 331);
            this.LblIntervalDetail.AutoSize = true;
            this.IntervalDetailMin.Location = new Point(170, 328);
            this.IntervalDetailMin.Size = new Size(50, 20);
            this.IntervalDetailMin.TextChanged += new EventHandler(this.IntervalDetailMin_TextChanged);
            this.uiLabel1.Location = new Point(225, 331);
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Text = "-";
            this.IntervalDetailMax.Location = new Point(240, 328);
            this.IntervalDetailMax.Size = new Size(50, 20);
            this.IntervalDetailMax.TextChanged += new EventHandler(this.IntervalDetailMax_TextChanged);
            this.LblSecond3.Location = new Point(300, 331);
            this.LblSecond3.AutoSize = true;
            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblPhoneFormat, this.PhoneFormat,
                this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo, this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3 });
            // TabFilters
            this.LblFilterUrls.Location = new Point(15, 10);
            this.LblFilterUrls.AutoSize = true;
            this.FilterUrls.Location = new Point(15, 35);
            this.FilterUrls.Size = new Size(470, 320);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = ScrollBars.Vertical;
            this.FilterUrls.TextChanged += new EventHandler(this.FilterUrls_TextChanged);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            // BtnReset
            this.BtnReset.Location = new Point(5, 405);
            this.BtnReset.Size = new Size(130, 30);
            this.BtnReset.Click += new EventHandler(this.BtnReset_Click);
            // FrmIndotradingComSetting
            this.ClientSize = new Size(520, 480);
            this.Controls.Add(this.Tab1);
            this.Controls.Add(this.BtnReset);
            this.Load += new EventHandler(this.FrmIndotradingComSetting_Load);
        }
    }
}
