/*
 * Generates rail lines from the form's entries. Button4_Click reads every text box into fields,
 * rebases the start and end mileage to relative positions, and then steps the field ptem from
 * block to block. At each step it appends the absolute mileage and a ".Rail id; x" line to Tout.
 * The horizontal value comes from Cubicf or Linearf, depending on the TabControl1 tab. When chv is
 * 1, a vertical value from Vf follows, picked by the TabControl2 tab. Vf reads the same rebased
 * op, fp and ptem, so it only gives meaningful results inside that loop. The KeyUp handlers
 * convert angles to derivatives and back, and preview the slope on the linear tabs.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OpenBVE_rail_data_generator.My;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
namespace OpenBVE_rail_data_generator
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Horizontal inputs: h?p and h?d are the cubic end values and slopes, and hol and hfl are
        /// the linear end values. hoa, hfa and hp are set only in Form1_Load.
        /// </summary>
        private float hop, hfp, hod, hfd, hoa, hfa, hp, hol, hfl;
        private float vop, vfp, vod, vfd, vol, vfl;
        /// <summary>
        /// Start and end mileage, floored to whole numbers. Button4_Click rewrites them to 0 and
        /// the span length before it generates lines.
        /// </summary>
        private long op, fp;
        /// <summary>
        /// chv and tab_outp flip between 1 and -1 when their check boxes change, so their starting
        /// values must match the check boxes' initial states.
        /// </summary>
        private int itv, chv;
        private long rid;
        /// <summary>
        /// Current position relative to the start mileage. The generation loop advances it, and Vf
        /// reads it.
        /// </summary>
        private long ptem;
        int tab, tab_v;
        private float ca, cd;
        private int tab_outp;

        /* 计算y值
         * @param {Long}   a1,a2 起终点X轴坐标值
         * @param {Single} h1,h2 起终点值
         * @param {Single} d1,d2 起终点斜率
         * @param {Single} x X坐标
         * @returns {Single}
         */
        public float Cubicf(long a1, long a2, float h1, float h2, float d1, float d2, float x)
        {
            // The four coefficients solve f(x)=ax³+bx²+cx+d through (a1,h1) with slope d1 and
            // (a2,h2) with slope d2. For example, a1=0, a2=100, h1=0, h2=10 and both slopes 0 give
            // a=-0.00002, b=0.003 and c=d=0, so f(50)=5 and f(100)=10.
            float a = (float)(((d1 + d2) / Math.Pow((a1 - a2), 2.0d)) - ((2f * (h1 - h2)) / Math.Pow(a1 - a2, 3.0d)));
            float b = (float)((d1 - d2 - 3.0d * (Math.Pow(a1, 2.0d) - Math.Pow(a2, 2.0d)) * a) / 2.0d / (a1 - a2));
            float c = (float)(d1 - 3.0d * Math.Pow(a1, 2.0d) * a - 2L * a1 * b);
            float d = (float)(h1 - Math.Pow(a1, 3.0d) * a - Math.Pow(a1, 2.0d) * b - a1 * c);
            // Formatting with "#.###" and reparsing with Val rounds the result to three decimals.
            return Conversions.ToSingle(Conversion.Val(Strings.Format(a * Math.Pow(x, 3.0d) + b * Math.Pow(x, 2.0d) + c * x + d, "#.###")));
        }

        /* 计算y值
         * @param {Single} a1,a2 起终点X轴坐标值
         * @param {Single} d1,d2 起终点值
         * @param {Single} x X坐标
         * @returns {Single}
         */
        public object Linearf(float a1, float a2, float d1, float d2, float x)
        {
            // Straight line through (a1,d1) and (a2,d2). For example, 0→2 and 100→7 give m=0.05
            // and n=2, so x=40 yields 4. The result is rounded to three decimals like Cubicf's.
            float m = (d2 - d1) / (a2 - a1);
            float n = d1 - m * a1;
            return Conversions.ToSingle(Conversion.Val(Strings.Format(m * x + n, "#.###")));
        }

        /* 计算垂直坐标
         * @returns {Single}
         */
        public object Vf()
        {
            float h = 0f;
            // If neither tab index matches, h stays 0.
            switch (TabControl2.SelectedIndex)
            {
                case 0:
                    {
                        // Uses the rebased op, fp and ptem that the generation loop has set up.
                        h = Cubicf(op, fp, vop, vfp, vod, vfd, ptem);
                        break;
                    }
                case 1:
                    {
                        h = Conversions.ToSingle(Linearf(op, fp, vol, vfl, ptem));
                        break;
                    }
            }
            return h;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            hop = 0f;
            hfp = 0f;
            hod = 0f;
            hfd = 0f;
            hoa = 0f;
            hfa = 0f;
            hol = 0f;
            hfl = 0f;
            hp = 0f;
            vop = 0f;
            vfp = 0f;
            vod = 0f;
            vfd = 0f;
            vol = 0f;
            vfl = 0f;
            op = 0L;
            fp = 0L;
            itv = 25;
            // -1 leaves the vertical column off, which matches CheckBox2 starting unchecked.
            // tab_outp=1 matches CheckBox1 starting checked, so lines get a tab prefix.
            chv = -1;
            tab = 1;
            tab_outp = 1;
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form2.Show();
        }
        private void TabPage1_Click(object sender, EventArgs e)
        {
            tab = 1;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Tout.Text = "";
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Maps -1 to 1 and back. The loops add the vertical value only when chv is 1.
            chv = 0 - chv;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Val reads the leading number of each entry, so empty or non-numeric text becomes 0.
            hop = Conversions.ToSingle(Val(Thop.Text));
            hfp = Conversions.ToSingle(Val(Thfp.Text));
            hod = Conversions.ToSingle(Val(Thod.Text));
            hfd = Conversions.ToSingle(Val(Thfd.Text));
            hol = Conversions.ToSingle(Val(Thol.Text));
            hfl = Conversions.ToSingle(Val(Thfl.Text));
            vop = Conversions.ToSingle(Val(Tvop.Text));
            vfp = Conversions.ToSingle(Val(Tvfp.Text));
            vod = Conversions.ToSingle(Val(Tvod.Text));
            vfd = Conversions.ToSingle(Val(Tvfd.Text));
            vol = Conversions.ToSingle(Val(Tvol.Text));
            vfl = Conversions.ToSingle(Val(Tvfl.Text));
            // Int floors, so mileages and the block length become whole numbers. For example,
            // 110.7 becomes 110.
            op = (long)Conversion.Int(Val(Top.Text));
            fp = (long)Conversion.Int(Val(Tfp.Text));
            itv = Conversions.ToInteger((long)Conversion.Int(Val(Titv.Text)));
            rid = (long)Conversion.Int(Val(Trid.Text));
            string prefix;
            if (tab_outp == 1)
                prefix = "\t";
            else
                prefix = "";
            // The horizontal tab decides the interpolation: 0 uses the cubic, and 1 uses the
            // linear one.
            switch (TabControl1.SelectedIndex)
            {
                case 0:
                    {
                        // A start of 0 or less, an end not beyond the start, or a block length
                        // of 0 or less is rejected, so a route cannot start at mileage 0.
                        if (op > 0L & fp > op & itv > 0)
                        {
                            long tp;
                            // From here on, positions are relative to the start mileage: op
                            // becomes 0, fp becomes the span length, and tp keeps the absolute
                            // start. Cubicf, Linearf and Vf all read these shifted op and fp, so
                            // this shift must happen before the loop.
                            if (op % itv == 0L)
                            {
                                // The start is already on a block boundary, so the first line is
                                // written at the start mileage itself.
                                tp = op;
                                fp = fp - op;
                                op = 0L;
                                ptem = op;
                            }
                            else
                            {
                                // Starts at the first multiple of itv after the start. For
                                // example, op=110, fp=200 and itv=25 give ptem=15, tp=110 and
                                // fp=90, so the loop writes mileages 125, 150, 175 and 200.
                                ptem = itv - op % itv;
                                tp = op;
                                op = 0L;
                                fp = fp - tp;
                            }

                            // 初始化完成后，开始循环
                            while (!(ptem > fp))
                            {
                                // Output is appended to Tout, so repeated clicks accumulate text
                                // until Button3 clears it.
                                Tout.Text = Tout.Text + Conversions.ToString(ptem + tp) + "\r\n";
                                Tout.Text = Tout.Text + prefix + ".Rail " + Conversions.ToString(rid) + "; ";
                                Tout.Text = Tout.Text + Conversions.ToString(Cubicf(op, fp, hop, hfp, hod, hfd, ptem));
                                if (chv == 1)
                                {
                                    Tout.Text = Tout.Text + "; ";
                                    Tout.Text = Tout.Text + Vf() + ";";
                                }

                                Tout.Text = Tout.Text + "\r\n";
                                ptem = ptem + itv;
                            }
                        }
                        else
                        {
                            Interaction.MsgBox("里程数据无效");
                        }

                        break;
                    }
                case 1:
                    {
                        // 直线
                        if (op > 0L & fp > op & itv > 0)
                        {
                            long tp;
                            if (op % itv == 0L)
                            {
                                tp = op;
                                fp = fp - op;
                                op = 0L;
                                ptem = op;
                            }
                            else
                            {
                                ptem = itv - op % itv;
                                tp = op;
                                op = 0L;
                                fp = fp - tp;
                            }

                            // 初始化完成后，开始循环
                            while (!(ptem > fp))
                            {
                                Tout.Text = Tout.Text + Conversions.ToString(ptem + tp) + "\r\n";
                                Tout.Text = Tout.Text + prefix + ".Rail " + Conversions.ToString(rid) + "; ";
                                Tout.Text = Tout.Text + Linearf(op, fp, hol, hfl, ptem);
                                if (chv == 1)
                                {
                                    Tout.Text = Tout.Text + "; ";
                                    Tout.Text = Tout.Text + Vf() + ";";
                                }

                                Tout.Text = Tout.Text + "\r\n";
                                ptem = ptem + itv;
                            }
                        }
                        else
                        {
                            Interaction.MsgBox("里程数据无效");
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Wired to KeyUp in the Tca setter. The EventArgs parameter fits KeyEventHandler through
        /// delegate contravariance.
        /// </summary>
        private void Tca_Keyup(object sender, EventArgs e)
        {
            cd = 0f;
            ca = Conversions.ToSingle(Val(Tca.Text));
            // Converts degrees to a slope: the tangent of the angle in radians, rounded to three
            // decimals. For example, 45 gives 1.
            Tcd.Text = Conversions.ToString(Val(Strings.Format(Val(Math.Tan(ca / 180f * 3.1415926)), "#.###")));
        }
        private void Tcd_Keyup(object sender, EventArgs e)
        {
            ca = 0f;
            cd = Conversions.ToSingle(Val(Tcd.Text));
            // Inverse conversion: the arctangent turned into degrees and rounded to two decimals.
            // For example, 1 gives 45.
            Tca.Text = Conversions.ToString(Val(Strings.Format(Val(Math.Atan(cd) * 180d / 3.1415926), "#.##")));
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles between 1 and -1. Button4_Click uses a tab prefix only when the value is 1.
            tab_outp = 0 - tab_outp;
        }

        private void Thol_Keyup(object sender, EventArgs e)
        {
            // The preview appears only while the start mileage entry is below the end entry, which
            // keeps the divisor positive.
            if (Val(Top.Text) < Val(Tfp.Text))
            {
                // Both linear end values must be non-empty. Otherwise the derivative labels are
                // hidden.
                if (string.Compare(Thol.Text, "") != 0 & string.Compare(Thfl.Text, "") != 0)
                {
                    // Slope is the rise over the mileage span, taken from the raw text rather than
                    // the floored fields. For example, 0→5 over mileages 100→200 gives 0.05.
                    var slope = Conversions.ToSingle(Val(Strings.Format((Val(Thfl.Text) - Val(Thol.Text)) / (Val(Tfp.Text) - Val(Top.Text)), "#.###")));
                    Label15.Text = Conversions.ToString(slope);
                    Label14.Visible = true;
                    Label15.Visible = true;
                }
                else
                {
                    Label14.Visible = false;
                    Label15.Visible = false;
                }
            }
            else
            {
                Label14.Visible = false;
                Label15.Visible = false;
            }
        }

        /// <summary>
        /// Same check as Thol_Keyup, so editing either end value refreshes the horizontal slope
        /// preview.
        /// </summary>
        private void Thfl_Keyup(object sender, EventArgs e)
        {
            if (Val(Top.Text) < Val(Tfp.Text))
            {
                if (string.Compare(Thol.Text, "") != 0 & string.Compare(Thfl.Text, "") != 0)
                {
                    var slope = Conversions.ToSingle(Val(Strings.Format((Val(Thfl.Text) - Val(Thol.Text)) / (Val(Tfp.Text) - Val(Top.Text)), "#.###")));
                    Label15.Text = Conversions.ToString(slope);
                    Label14.Visible = true;
                    Label15.Visible = true;
                }
                else
                {
                    Label14.Visible = false;
                    Label15.Visible = false;
                }
            }
            else
            {
                Label14.Visible = false;
                Label15.Visible = false;
            }
        }

        /// <summary>
        /// Vertical counterpart of Thol_Keyup: it shows the linear height slope in Label23 and
        /// labels it with Label16.
        /// </summary>
        private void Tvol_Keyup(object sender, EventArgs e)
        {
            if (Val(Top.Text) < Val(Tfp.Text))
            {
                if (string.Compare(Tvol.Text, "") != 0 & string.Compare(Tvfl.Text, "") != 0)
                {
                    var slope = Conversions.ToSingle(Val(Strings.Format((Val(Tvfl.Text) - Val(Tvol.Text)) / (Val(Tfp.Text) - Val(Top.Text)), "#.###")));
                    Label23.Text = Conversions.ToString(slope);
                    Label16.Visible = true;
                    Label23.Visible = true;
                }
                else
                {
                    Label16.Visible = false;
                    Label23.Visible = false;
                }
            }
            else
            {
                Label16.Visible = false;
                Label23.Visible = false;
            }
        }

        /// <summary>
        /// Mirrors Tvol_Keyup, so editing either height entry updates the vertical preview.
        /// </summary>
        private void Tvfl_Keyup(object sender, EventArgs e)
        {
            if (Val(Top.Text) < Val(Tfp.Text))
            {
                if (string.Compare(Tvol.Text, "") != 0 & string.Compare(Tvfl.Text, "") != 0)
                {
                    var slope = Conversions.ToSingle(Val(Strings.Format((Val(Tvfl.Text) - Val(Tvol.Text)) / (Val(Tfp.Text) - Val(Top.Text)), "#.###")));
                    Label23.Text = Conversions.ToString(slope);
                    Label16.Visible = true;
                    Label23.Visible = true;
                }
                else
                {
                    Label16.Visible = false;
                    Label23.Visible = false;
                }
            }
            else
            {
                Label16.Visible = false;
                Label23.Visible = false;
            }
        }
    }
}
