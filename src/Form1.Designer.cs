using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using OpenBVE_rail_data_generator.My;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using static Microsoft.VisualBasic.CompilerServices.Versioned;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
namespace OpenBVE_rail_data_generator
{
    public partial class Form1 : Form
    {

        // Form重写释放以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows 窗体设计器所必需的
        private IContainer components;

        private Label _Label12;
        private TextBox _Tout;
        private Button _Button3;
        private Button _Button4;
        private Button _Button1;
        private TabControl _TabControl1;
        private TabPage _TabPage1;
        private GroupBox _GroupBox1;
        private CheckBox _CheckBox2;
        private GroupBox _GroupBox2;
        private TextBox _Top;
        private TextBox _Tfp;
        private Label _Label10;
        private Label _Label9;
        private TextBox _Titv;
        private Label _Label11;
        private Label _Label13;
        private TextBox _Trid;
        private GroupBox _GroupBox3;
        private TextBox _Thfd;
        private Label _Label4;
        private TextBox _Thod;
        private Label _Label3;
        private Label _Label2;
        private Label _Label1;
        private TextBox _Thfp;
        private TextBox _Thop;
        private TabPage _TabPage3;
        private Label _Label17;
        private Label _Label18;
        private TextBox _Thfl;
        private TextBox _Thol;
        private TabControl _TabControl2;
        private TabPage _TabPage4;
        private TextBox _Tvfd;
        private Label _Label5;
        private TextBox _Tvod;
        private Label _Label6;
        private Label _Label7;
        private Label _Label8;
        private TextBox _Tvfp;
        private TextBox _Tvop;
        private TabPage _TabPage5;
        private Label _Label19;
        private Label _Label20;
        private TextBox _Tvfl;
        private TextBox _Tvol;
        private GroupBox _GroupBox4;
        private Label _Label21;
        private Label _Label22;
        private TextBox _Tcd;
        private TextBox _Tca;
        private CheckBox _CheckBox1;
        private Label _Label15;
        private Label _Label14;
        private Label _Label23;
        private Label _Label16;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label12 = new Label();
            Tout = new TextBox();
            Button3 = new Button();
            Button4 = new Button();
            Button1 = new Button();
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            Thfd = new TextBox();
            Label4 = new Label();
            Thod = new TextBox();
            Label3 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            Thfp = new TextBox();
            Thop = new TextBox();
            TabPage3 = new TabPage();
            Label15 = new Label();
            Label14 = new Label();
            Label17 = new Label();
            Label18 = new Label();
            Thfl = new TextBox();
            Thol = new TextBox();
            GroupBox1 = new GroupBox();
            CheckBox2 = new CheckBox();
            GroupBox2 = new GroupBox();
            TabControl2 = new TabControl();
            TabPage4 = new TabPage();
            Tvfd = new TextBox();
            Label5 = new Label();
            Tvod = new TextBox();
            Label6 = new Label();
            Label7 = new Label();
            Label8 = new Label();
            Tvfp = new TextBox();
            Tvop = new TextBox();
            TabPage5 = new TabPage();
            Label23 = new Label();
            Label16 = new Label();
            Label19 = new Label();
            Label20 = new Label();
            Tvfl = new TextBox();
            Tvol = new TextBox();
            Top = new TextBox();
            Tfp = new TextBox();
            Label10 = new Label();
            Label9 = new Label();
            Titv = new TextBox();
            Label11 = new Label();
            Label13 = new Label();
            Trid = new TextBox();
            GroupBox3 = new GroupBox();
            GroupBox4 = new GroupBox();
            Label21 = new Label();
            Label22 = new Label();
            Tcd = new TextBox();
            Tca = new TextBox();
            CheckBox1 = new CheckBox();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage3.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            TabControl2.SuspendLayout();
            TabPage4.SuspendLayout();
            TabPage5.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(418, 85);
            Label12.Name = "Label12";
            Label12.Size = new Size(44, 18);
            Label12.TabIndex = 17;
            Label12.Text = "输出";
            // 
            // Tout
            // 
            Tout.Location = new Point(406, 108);
            Tout.Multiline = true;
            Tout.Name = "Tout";
            Tout.ReadOnly = true;
            Tout.ScrollBars = ScrollBars.Vertical;
            Tout.Size = new Size(362, 383);
            Tout.TabIndex = 18;
            // 
            // Button3
            // 
            Button3.Location = new Point(567, 507);
            Button3.Name = "Button3";
            Button3.Size = new Size(100, 36);
            Button3.TabIndex = 10;
            Button3.Text = "清空";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(673, 507);
            Button4.Name = "Button4";
            Button4.Size = new Size(100, 36);
            Button4.TabIndex = 19;
            Button4.Text = "生成";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new Point(525, 507);
            Button1.Name = "Button1";
            Button1.Size = new Size(36, 36);
            Button1.TabIndex = 21;
            Button1.Text = "?";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Location = new Point(0, 25);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(363, 140);
            TabControl1.TabIndex = 22;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(Thfd);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(Thod);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(Label2);
            TabPage1.Controls.Add(Label1);
            TabPage1.Controls.Add(Thfp);
            TabPage1.Controls.Add(Thop);
            TabPage1.Location = new Point(4, 28);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new Size(355, 108);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "三次曲线";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // Thfd
            // 
            Thfd.Location = new Point(256, 63);
            Thfd.Name = "Thfd";
            Thfd.Size = new Size(80, 28);
            Thfd.TabIndex = 16;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(188, 73);
            Label4.Name = "Label4";
            Label4.Size = new Size(62, 18);
            Label4.TabIndex = 15;
            Label4.Text = "末导数";
            // 
            // Thod
            // 
            Thod.Location = new Point(78, 63);
            Thod.Name = "Thod";
            Thod.Size = new Size(80, 28);
            Thod.TabIndex = 14;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(11, 73);
            Label3.Name = "Label3";
            Label3.Size = new Size(62, 18);
            Label3.TabIndex = 13;
            Label3.Text = "初导数";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(188, 21);
            Label2.Name = "Label2";
            Label2.Size = new Size(62, 18);
            Label2.TabIndex = 12;
            Label2.Text = "末距离";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(11, 21);
            Label1.Name = "Label1";
            Label1.Size = new Size(62, 18);
            Label1.TabIndex = 11;
            Label1.Text = "初距离";
            // 
            // Thfp
            // 
            Thfp.Location = new Point(256, 14);
            Thfp.Name = "Thfp";
            Thfp.Size = new Size(80, 28);
            Thfp.TabIndex = 10;
            // 
            // Thop
            // 
            Thop.Location = new Point(78, 14);
            Thop.Name = "Thop";
            Thop.Size = new Size(80, 28);
            Thop.TabIndex = 9;
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(Label15);
            TabPage3.Controls.Add(Label14);
            TabPage3.Controls.Add(Label17);
            TabPage3.Controls.Add(Label18);
            TabPage3.Controls.Add(Thfl);
            TabPage3.Controls.Add(Thol);
            TabPage3.Location = new Point(4, 28);
            TabPage3.Name = "TabPage3";
            TabPage3.Padding = new Padding(3);
            TabPage3.Size = new Size(355, 108);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "线性";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new Point(78, 70);
            Label15.Name = "Label15";
            Label15.Size = new Size(0, 18);
            Label15.TabIndex = 18;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(11, 70);
            Label14.Name = "Label14";
            Label14.Size = new Size(62, 18);
            Label14.TabIndex = 17;
            Label14.Text = "导数：";
            Label14.Visible = false;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new Point(188, 22);
            Label17.Name = "Label17";
            Label17.Size = new Size(62, 18);
            Label17.TabIndex = 16;
            Label17.Text = "末距离";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new Point(11, 22);
            Label18.Name = "Label18";
            Label18.Size = new Size(62, 18);
            Label18.TabIndex = 15;
            Label18.Text = "初距离";
            // 
            // Thfl
            // 
            Thfl.Location = new Point(256, 15);
            Thfl.Name = "Thfl";
            Thfl.Size = new Size(80, 28);
            Thfl.TabIndex = 14;
            // 
            // Thol
            // 
            Thol.Location = new Point(78, 15);
            Thol.Name = "Thol";
            Thol.Size = new Size(80, 28);
            Thol.TabIndex = 13;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(TabControl1);
            GroupBox1.Location = new Point(21, 15);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(363, 166);
            GroupBox1.TabIndex = 9;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "水平距离";
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new Point(270, 171);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new Size(70, 22);
            CheckBox2.TabIndex = 8;
            CheckBox2.Text = "导出";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(TabControl2);
            GroupBox2.Controls.Add(CheckBox2);
            GroupBox2.Location = new Point(21, 196);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(363, 200);
            GroupBox2.TabIndex = 10;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "垂直距离";
            // 
            // TabControl2
            // 
            TabControl2.Controls.Add(TabPage4);
            TabControl2.Controls.Add(TabPage5);
            TabControl2.Location = new Point(0, 27);
            TabControl2.Name = "TabControl2";
            TabControl2.SelectedIndex = 0;
            TabControl2.Size = new Size(363, 140);
            TabControl2.TabIndex = 9;
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(Tvfd);
            TabPage4.Controls.Add(Label5);
            TabPage4.Controls.Add(Tvod);
            TabPage4.Controls.Add(Label6);
            TabPage4.Controls.Add(Label7);
            TabPage4.Controls.Add(Label8);
            TabPage4.Controls.Add(Tvfp);
            TabPage4.Controls.Add(Tvop);
            TabPage4.Location = new Point(4, 28);
            TabPage4.Name = "TabPage4";
            TabPage4.Padding = new Padding(3);
            TabPage4.Size = new Size(355, 108);
            TabPage4.TabIndex = 0;
            TabPage4.Text = "三次曲线";
            TabPage4.UseVisualStyleBackColor = true;
            // 
            // Tvfd
            // 
            Tvfd.Location = new Point(256, 63);
            Tvfd.Name = "Tvfd";
            Tvfd.Size = new Size(80, 28);
            Tvfd.TabIndex = 15;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(188, 73);
            Label5.Name = "Label5";
            Label5.Size = new Size(62, 18);
            Label5.TabIndex = 14;
            Label5.Text = "末导数";
            // 
            // Tvod
            // 
            Tvod.Location = new Point(78, 63);
            Tvod.Name = "Tvod";
            Tvod.Size = new Size(80, 28);
            Tvod.TabIndex = 13;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(11, 73);
            Label6.Name = "Label6";
            Label6.Size = new Size(62, 18);
            Label6.TabIndex = 12;
            Label6.Text = "初导数";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(188, 21);
            Label7.Name = "Label7";
            Label7.Size = new Size(62, 18);
            Label7.TabIndex = 11;
            Label7.Text = "末高度";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(11, 21);
            Label8.Name = "Label8";
            Label8.Size = new Size(62, 18);
            Label8.TabIndex = 10;
            Label8.Text = "初高度";
            // 
            // Tvfp
            // 
            Tvfp.Location = new Point(256, 14);
            Tvfp.Name = "Tvfp";
            Tvfp.Size = new Size(80, 28);
            Tvfp.TabIndex = 9;
            // 
            // Tvop
            // 
            Tvop.Location = new Point(78, 14);
            Tvop.Name = "Tvop";
            Tvop.Size = new Size(80, 28);
            Tvop.TabIndex = 8;
            // 
            // TabPage5
            // 
            TabPage5.Controls.Add(Label23);
            TabPage5.Controls.Add(Label16);
            TabPage5.Controls.Add(Label19);
            TabPage5.Controls.Add(Label20);
            TabPage5.Controls.Add(Tvfl);
            TabPage5.Controls.Add(Tvol);
            TabPage5.Location = new Point(4, 28);
            TabPage5.Name = "TabPage5";
            TabPage5.Padding = new Padding(3);
            TabPage5.Size = new Size(355, 108);
            TabPage5.TabIndex = 1;
            TabPage5.Text = "线性";
            TabPage5.UseVisualStyleBackColor = true;
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new Point(79, 70);
            Label23.Name = "Label23";
            Label23.Size = new Size(0, 18);
            Label23.TabIndex = 22;
            Label23.Visible = false;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new Point(11, 70);
            Label16.Name = "Label16";
            Label16.Size = new Size(62, 18);
            Label16.TabIndex = 21;
            Label16.Text = "导数：";
            Label16.Visible = false;
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new Point(188, 22);
            Label19.Name = "Label19";
            Label19.Size = new Size(62, 18);
            Label19.TabIndex = 20;
            Label19.Text = "末高度";
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new Point(11, 22);
            Label20.Name = "Label20";
            Label20.Size = new Size(62, 18);
            Label20.TabIndex = 19;
            Label20.Text = "初高度";
            // 
            // Tvfl
            // 
            Tvfl.Location = new Point(256, 15);
            Tvfl.Name = "Tvfl";
            Tvfl.Size = new Size(80, 28);
            Tvfl.TabIndex = 18;
            // 
            // Tvol
            // 
            Tvol.Location = new Point(78, 15);
            Tvol.Name = "Tvol";
            Tvol.Size = new Size(80, 28);
            Tvol.TabIndex = 17;
            // 
            // Top
            // 
            Top.Location = new Point(82, 27);
            Top.Name = "Top";
            Top.Size = new Size(80, 28);
            Top.TabIndex = 11;
            // 
            // Tfp
            // 
            Tfp.Location = new Point(260, 27);
            Tfp.Name = "Tfp";
            Tfp.Size = new Size(80, 28);
            Tfp.TabIndex = 12;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(15, 34);
            Label10.Name = "Label10";
            Label10.Size = new Size(62, 18);
            Label10.TabIndex = 13;
            Label10.Text = "初位置";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(192, 34);
            Label9.Name = "Label9";
            Label9.Size = new Size(62, 18);
            Label9.TabIndex = 14;
            Label9.Text = "末位置";
            // 
            // Titv
            // 
            Titv.Location = new Point(82, 76);
            Titv.Name = "Titv";
            Titv.Size = new Size(80, 28);
            Titv.TabIndex = 15;
            Titv.Text = "25";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(-3, 86);
            Label11.Name = "Label11";
            Label11.Size = new Size(80, 18);
            Label11.TabIndex = 16;
            Label11.Text = "区块长度";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(174, 86);
            Label13.Margin = new Padding(4, 0, 4, 0);
            Label13.Name = "Label13";
            Label13.Size = new Size(80, 18);
            Label13.TabIndex = 17;
            Label13.Text = "轨道编号";
            // 
            // Trid
            // 
            Trid.Location = new Point(260, 76);
            Trid.Margin = new Padding(4);
            Trid.Name = "Trid";
            Trid.Size = new Size(80, 28);
            Trid.TabIndex = 18;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Trid);
            GroupBox3.Controls.Add(Label13);
            GroupBox3.Controls.Add(Label11);
            GroupBox3.Controls.Add(Titv);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(Tfp);
            GroupBox3.Controls.Add(Top);
            GroupBox3.Location = new Point(21, 412);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(362, 124);
            GroupBox3.TabIndex = 20;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "里程";
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(Label21);
            GroupBox4.Controls.Add(Label22);
            GroupBox4.Controls.Add(Tcd);
            GroupBox4.Controls.Add(Tca);
            GroupBox4.Location = new Point(406, 15);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(362, 67);
            GroupBox4.TabIndex = 22;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "角度导数换算";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new Point(206, 33);
            Label21.Name = "Label21";
            Label21.Size = new Size(44, 18);
            Label21.TabIndex = 20;
            Label21.Text = "导数";
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new Point(29, 33);
            Label22.Name = "Label22";
            Label22.Size = new Size(44, 18);
            Label22.TabIndex = 19;
            Label22.Text = "角度";
            // 
            // Tcd
            // 
            Tcd.Location = new Point(256, 26);
            Tcd.Name = "Tcd";
            Tcd.Size = new Size(88, 28);
            Tcd.TabIndex = 18;
            // 
            // Tca
            // 
            Tca.Location = new Point(79, 26);
            Tca.Name = "Tca";
            Tca.Size = new Size(87, 28);
            Tca.TabIndex = 17;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = CheckState.Checked;
            CheckBox1.Location = new Point(398, 515);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(124, 22);
            CheckBox1.TabIndex = 23;
            CheckBox1.Text = "使用制表符";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(9.0f, 18.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(791, 556);
            Controls.Add(CheckBox1);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox1);
            Controls.Add(Button1);
            Controls.Add(GroupBox3);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Tout);
            Controls.Add(Label12);
            Controls.Add(GroupBox2);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Rail Data Generator v1.2.2";
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            TabControl2.ResumeLayout(false);
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            TabPage5.ResumeLayout(false);
            TabPage5.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual TextBox Tout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tout = value;
            }
        }

        internal virtual Button Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        internal virtual Button Button4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }

        internal virtual Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual TabControl TabControl1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual CheckBox CheckBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBox2_CheckedChanged;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= handler;
                }

                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual TextBox Top
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Top;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Top = value;
            }
        }

        internal virtual TextBox Tfp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tfp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tfp = value;
            }
        }

        internal virtual Label Label10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual Label Label9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual TextBox Titv
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Titv;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Titv = value;
            }
        }

        internal virtual Label Label11
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual Label Label13
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual TextBox Trid
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Trid;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Trid = value;
            }
        }

        internal virtual GroupBox GroupBox3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual TextBox Thfd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thfd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Thfd = value;
            }
        }

        internal virtual Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual TextBox Thod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thod;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Thod = value;
            }
        }

        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual TextBox Thfp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thfp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Thfp = value;
            }
        }

        internal virtual TextBox Thop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Thop = value;
            }
        }

        internal virtual TabPage TabPage3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        internal virtual Label Label17
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual Label Label18
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual TextBox Thfl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thfl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Thfl_Keyup;
                if (_Thfl != null)
                {
                    _Thfl.KeyUp -= handler;
                }

                _Thfl = value;
                if (_Thfl != null)
                {
                    _Thfl.KeyUp += handler;
                }
            }
        }

        internal virtual TextBox Thol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Thol;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Thol_Keyup;
                if (_Thol != null)
                {
                    _Thol.KeyUp -= handler;
                }

                _Thol = value;
                if (_Thol != null)
                {
                    _Thol.KeyUp += handler;
                }
            }
        }

        internal virtual TabControl TabControl2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl2 = value;
            }
        }

        internal virtual TabPage TabPage4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual TextBox Tvfd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvfd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tvfd = value;
            }
        }

        internal virtual Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual TextBox Tvod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvod;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tvod = value;
            }
        }

        internal virtual Label Label6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual TextBox Tvfp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvfp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tvfp = value;
            }
        }

        internal virtual TextBox Tvop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tvop = value;
            }
        }

        internal virtual TabPage TabPage5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        internal virtual Label Label19
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual Label Label20
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual TextBox Tvfl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvfl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Tvfl_Keyup;
                if (_Tvfl != null)
                {
                    _Tvfl.KeyUp -= handler;
                }

                _Tvfl = value;
                if (_Tvfl != null)
                {
                    _Tvfl.KeyUp += handler;
                }
            }
        }

        internal virtual TextBox Tvol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tvol;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Tvol_Keyup;
                if (_Tvol != null)
                {
                    _Tvol.KeyUp -= handler;
                }

                _Tvol = value;
                if (_Tvol != null)
                {
                    _Tvol.KeyUp += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        internal virtual Label Label21
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual Label Label22
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual TextBox Tcd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tcd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Tcd_Keyup;
                if (_Tcd != null)
                {
                    _Tcd.KeyUp -= handler;
                }

                _Tcd = value;
                if (_Tcd != null)
                {
                    _Tcd.KeyUp += handler;
                }
            }
        }

        internal virtual TextBox Tca
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Tca;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = Tca_Keyup;
                if (_Tca != null)
                {
                    _Tca.KeyUp -= handler;
                }

                _Tca = value;
                if (_Tca != null)
                {
                    _Tca.KeyUp += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBox1_CheckedChanged;
                if (_CheckBox1 is object)
                {
                    _CheckBox1.CheckedChanged -= handler;
                }

                _CheckBox1 = value;
                if (_CheckBox1 is object)
                {
                    _CheckBox1.CheckedChanged += handler;
                }
            }
        }

        internal virtual Label Label15
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual Label Label14
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual Label Label23
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual Label Label16
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }
    }
}
