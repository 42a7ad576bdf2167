using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace OpenBVE_rail_data_generator
{
    public partial class Form2 : Form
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

        private Label _Label1;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(15, 15);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "水平距离：在“三次曲线”页填初距离、末距离、初导数、末导数，\r\n" +
                "　或在“线性”页填初距离、末距离，得到各里程的水平距离。\r\n" +
                "垂直距离：同样填初高度、末高度；勾选“导出”后输出高度。\r\n" +
                "里程：初位置、末位置为起止里程，初位置须大于 0，末位置须大于初位置；\r\n" +
                "　区块长度为每行相隔的里程；轨道编号为 .Rail 的编号。\r\n" +
                "使用制表符：在每个 .Rail 行前加一个制表符。\r\n" +
                "角度导数换算：输入角度得导数，输入导数得角度。\r\n" +
                "\r\n" +
                "输出每个区块两行：\r\n" +
                "里程\r\n" +
                ".Rail 轨道编号; 水平距离[; 高度;]";
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(9.0f, 18.0f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form2";
            Padding = new Padding(15);
            Text = "帮助";
            ResumeLayout(false);
            PerformLayout();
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
    }
}
