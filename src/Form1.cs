/*
 * A Windows Forms window computes four series sums from numbers typed into text boxes. The groups
 * cover 1+2+...+N, odd numbers up to N, even numbers up to N, and an arithmetic series from first
 * term A, difference D and count N. Each "計 算" button's click handler reads its inputs, sums term
 * by term, and writes the total into its group's result box. The fields S and N are shared by all
 * handlers, and Button5 ends the application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace EX008
{
    [DesignerGenerated()]
    public class Form1 : Form
    {
        /// <summary>
        /// Weak references let each form be tracked without being kept alive; the lock guards this
        /// static list across instances.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            lock (__ENCList) __ENCList.Add(new WeakReference(this));
            InitializeComponent();
        }

        IContainer components;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            GroupBox1 = new GroupBox();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            TextBox2 = new TextBox();
            TextBox1 = new TextBox();
            Label3 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            GroupBox2 = new GroupBox();
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click);
            TextBox3 = new TextBox();
            TextBox4 = new TextBox();
            Label4 = new Label();
            Label5 = new Label();
            Label6 = new Label();
            GroupBox3 = new GroupBox();
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            Label7 = new Label();
            Label8 = new Label();
            Label9 = new Label();
            GroupBox4 = new GroupBox();
            Button5 = new Button();
            Button5.Click += new EventHandler(Button5_Click);
            Label14 = new Label();
            TextBox10 = new TextBox();
            Label13 = new Label();
            TextBox9 = new TextBox();
            Button4 = new Button();
            Button4.Click += new EventHandler(Button4_Click);
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            Label10 = new Label();
            Label11 = new Label();
            Label12 = new Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = Color.Transparent;
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new Point(10, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(623, 80);
            GroupBox1.TabIndex = 6;
            GroupBox1.TabStop = false;
            // 
            // Button1
            // 
            Button1.BackColor = Color.FromArgb(255, 192, 255);
            Button1.Font = new Font("新細明體", 12.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Button1.Location = new Point(540, 30);
            Button1.Name = "Button1";
            Button1.Size = new Size(77, 31);
            Button1.TabIndex = 10;
            Button1.Text = "計 算";
            Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = Color.FromArgb(192, 255, 255);
            TextBox2.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox2.Location = new Point(399, 29);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(133, 32);
            TextBox2.TabIndex = 9;
            TextBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = Color.FromArgb(255, 255, 192);
            TextBox1.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox1.Location = new Point(260, 29);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(85, 32);
            TextBox1.TabIndex = 8;
            TextBox1.Text = "100";
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.BackColor = Color.Transparent;
            Label3.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(351, 29);
            Label3.Name = "Label3";
            Label3.Size = new Size(50, 32);
            Label3.TabIndex = 7;
            Label3.Text = "S=";
            Label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label2
            // 
            Label2.BackColor = Color.Transparent;
            Label2.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(212, 28);
            Label2.Name = "Label2";
            Label2.Size = new Size(50, 32);
            Label2.TabIndex = 6;
            Label2.Text = "N=";
            Label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label1
            // 
            Label1.BackColor = Color.FromArgb(192, 255, 192);
            Label1.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label1.Location = new Point(6, 27);
            Label1.Name = "Label1";
            Label1.Size = new Size(200, 32);
            Label1.TabIndex = 5;
            Label1.Text = "S=1+2+3+4+....+N";
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = Color.Transparent;
            GroupBox2.Controls.Add(Button2);
            GroupBox2.Controls.Add(TextBox3);
            GroupBox2.Controls.Add(TextBox4);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Location = new Point(10, 98);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(623, 80);
            GroupBox2.TabIndex = 7;
            GroupBox2.TabStop = false;
            // 
            // Button2
            // 
            Button2.BackColor = Color.FromArgb(255, 192, 255);
            Button2.Font = new Font("新細明體", 12.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Button2.Location = new Point(540, 30);
            Button2.Name = "Button2";
            Button2.Size = new Size(77, 31);
            Button2.TabIndex = 10;
            Button2.Text = "計 算";
            Button2.UseVisualStyleBackColor = false;
            // 
            // TextBox3
            // 
            TextBox3.BackColor = Color.FromArgb(255, 255, 192);
            TextBox3.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox3.Location = new Point(259, 32);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(85, 32);
            TextBox3.TabIndex = 9;
            TextBox3.Text = "99";
            TextBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox4
            // 
            TextBox4.BackColor = Color.FromArgb(192, 255, 255);
            TextBox4.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox4.Location = new Point(399, 31);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(132, 32);
            TextBox4.TabIndex = 8;
            TextBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // Label4
            // 
            Label4.BackColor = Color.Transparent;
            Label4.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(351, 29);
            Label4.Name = "Label4";
            Label4.Size = new Size(50, 32);
            Label4.TabIndex = 7;
            Label4.Text = "S=";
            Label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label5
            // 
            Label5.BackColor = Color.Transparent;
            Label5.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label5.ForeColor = Color.White;
            Label5.Location = new Point(212, 28);
            Label5.Name = "Label5";
            Label5.Size = new Size(50, 32);
            Label5.TabIndex = 6;
            Label5.Text = "N=";
            Label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label6
            // 
            Label6.BackColor = Color.FromArgb(192, 255, 192);
            Label6.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label6.Location = new Point(6, 27);
            Label6.Name = "Label6";
            Label6.Size = new Size(200, 32);
            Label6.TabIndex = 5;
            Label6.Text = "S=1+3+5+7+....+N";
            Label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox3
            // 
            GroupBox3.BackColor = Color.Transparent;
            GroupBox3.Controls.Add(Button3);
            GroupBox3.Controls.Add(TextBox5);
            GroupBox3.Controls.Add(TextBox6);
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Location = new Point(9, 184);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(623, 80);
            GroupBox3.TabIndex = 8;
            GroupBox3.TabStop = false;
            // 
            // Button3
            // 
            Button3.BackColor = Color.FromArgb(255, 192, 255);
            Button3.Font = new Font("新細明體", 12.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Button3.Location = new Point(540, 30);
            Button3.Name = "Button3";
            Button3.Size = new Size(77, 31);
            Button3.TabIndex = 10;
            Button3.Text = "計 算";
            Button3.UseVisualStyleBackColor = false;
            // 
            // TextBox5
            // 
            TextBox5.BackColor = Color.FromArgb(255, 255, 192);
            TextBox5.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox5.Location = new Point(260, 29);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(85, 32);
            TextBox5.TabIndex = 9;
            TextBox5.Text = "100";
            TextBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox6
            // 
            TextBox6.BackColor = Color.FromArgb(192, 255, 255);
            TextBox6.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox6.Location = new Point(400, 29);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(132, 32);
            TextBox6.TabIndex = 8;
            TextBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // Label7
            // 
            Label7.BackColor = Color.Transparent;
            Label7.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label7.ForeColor = Color.White;
            Label7.Location = new Point(351, 29);
            Label7.Name = "Label7";
            Label7.Size = new Size(50, 32);
            Label7.TabIndex = 7;
            Label7.Text = "S=";
            Label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label8
            // 
            Label8.BackColor = Color.Transparent;
            Label8.Font = new Font("Arial", 18.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label8.ForeColor = Color.White;
            Label8.Location = new Point(212, 28);
            Label8.Name = "Label8";
            Label8.Size = new Size(50, 32);
            Label8.TabIndex = 6;
            Label8.Text = "N=";
            Label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label9
            // 
            Label9.BackColor = Color.FromArgb(192, 255, 192);
            Label9.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label9.Location = new Point(6, 27);
            Label9.Name = "Label9";
            Label9.Size = new Size(200, 32);
            Label9.TabIndex = 5;
            Label9.Text = "S=2+4+6+8+....+N";
            Label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox4
            // 
            GroupBox4.BackColor = Color.Transparent;
            GroupBox4.Controls.Add(Button5);
            GroupBox4.Controls.Add(Label14);
            GroupBox4.Controls.Add(TextBox10);
            GroupBox4.Controls.Add(Label13);
            GroupBox4.Controls.Add(TextBox9);
            GroupBox4.Controls.Add(Button4);
            GroupBox4.Controls.Add(TextBox7);
            GroupBox4.Controls.Add(TextBox8);
            GroupBox4.Controls.Add(Label10);
            GroupBox4.Controls.Add(Label11);
            GroupBox4.Controls.Add(Label12);
            GroupBox4.Location = new Point(10, 270);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(623, 147);
            GroupBox4.TabIndex = 9;
            GroupBox4.TabStop = false;
            // 
            // Button5
            // 
            Button5.BackColor = Color.FromArgb(255, 192, 128);
            Button5.Font = new Font("新細明體", 12.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Button5.Location = new Point(494, 108);
            Button5.Name = "Button5";
            Button5.Size = new Size(122, 31);
            Button5.TabIndex = 13;
            Button5.Text = "結 束";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Label14
            // 
            Label14.BackColor = Color.Transparent;
            Label14.Font = new Font("標楷體", 20.25f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label14.ForeColor = Color.White;
            Label14.Location = new Point(-1, 106);
            Label14.Name = "Label14";
            Label14.Size = new Size(104, 32);
            Label14.TabIndex = 12;
            Label14.Text = "總和S=";
            Label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TextBox10
            // 
            TextBox10.BackColor = Color.FromArgb(192, 255, 255);
            TextBox10.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox10.Location = new Point(96, 106);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new Size(286, 32);
            TextBox10.TabIndex = 11;
            TextBox10.TextAlign = HorizontalAlignment.Center;
            // 
            // Label13
            // 
            Label13.BackColor = Color.Transparent;
            Label13.Font = new Font("標楷體", 20.25f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label13.ForeColor = Color.White;
            Label13.Location = new Point(384, 68);
            Label13.Name = "Label13";
            Label13.Size = new Size(104, 32);
            Label13.TabIndex = 10;
            Label13.Text = "項數N=";
            Label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TextBox9
            // 
            TextBox9.BackColor = Color.FromArgb(255, 255, 192);
            TextBox9.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox9.Location = new Point(494, 68);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new Size(122, 32);
            TextBox9.TabIndex = 10;
            TextBox9.Text = "100";
            TextBox9.TextAlign = HorizontalAlignment.Center;
            // 
            // Button4
            // 
            Button4.BackColor = Color.FromArgb(255, 192, 255);
            Button4.Font = new Font("新細明體", 12.0f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Button4.Location = new Point(399, 107);
            Button4.Name = "Button4";
            Button4.Size = new Size(77, 31);
            Button4.TabIndex = 10;
            Button4.Text = "計 算";
            Button4.UseVisualStyleBackColor = false;
            // 
            // TextBox7
            // 
            TextBox7.BackColor = Color.FromArgb(255, 255, 192);
            TextBox7.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox7.Location = new Point(96, 67);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new Size(88, 32);
            TextBox7.TabIndex = 9;
            TextBox7.Text = "1";
            TextBox7.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox8
            // 
            TextBox8.BackColor = Color.FromArgb(255, 255, 192);
            TextBox8.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            TextBox8.Location = new Point(275, 68);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new Size(88, 32);
            TextBox8.TabIndex = 8;
            TextBox8.Text = "2";
            TextBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // Label10
            // 
            Label10.BackColor = Color.Transparent;
            Label10.Font = new Font("標楷體", 20.25f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label10.ForeColor = Color.White;
            Label10.Location = new Point(177, 68);
            Label10.Name = "Label10";
            Label10.Size = new Size(103, 32);
            Label10.TabIndex = 7;
            Label10.Text = "公差D=";
            Label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label11
            // 
            Label11.BackColor = Color.Transparent;
            Label11.Font = new Font("標楷體", 20.25f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(136));
            Label11.ForeColor = Color.White;
            Label11.Location = new Point(-1, 68);
            Label11.Name = "Label11";
            Label11.Size = new Size(110, 31);
            Label11.TabIndex = 6;
            Label11.Text = "首項A=";
            Label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label12
            // 
            Label12.BackColor = Color.FromArgb(192, 255, 192);
            Label12.Font = new Font("Arial", 15.75f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(0));
            Label12.Location = new Point(6, 27);
            Label12.Name = "Label12";
            Label12.Size = new Size(610, 32);
            Label12.TabIndex = 5;
            Label12.Text = "S=A+(A+D)+(A+2D)+(A+3D)+...+(A+(N-1)D)";
            Label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(644, 431);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Name = "Form1";
            Text = "級數和的計算";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual TextBox TextBox2 { get; set; }
        internal virtual TextBox TextBox1 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual GroupBox GroupBox2 { get; set; }
        internal virtual Button Button2 { get; set; }
        internal virtual TextBox TextBox3 { get; set; }
        internal virtual TextBox TextBox4 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual GroupBox GroupBox3 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual TextBox TextBox5 { get; set; }
        internal virtual TextBox TextBox6 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual GroupBox GroupBox4 { get; set; }
        internal virtual Button Button4 { get; set; }
        internal virtual TextBox TextBox7 { get; set; }
        internal virtual TextBox TextBox8 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual TextBox TextBox9 { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual TextBox TextBox10 { get; set; }
        internal virtual Button Button5 { get; set; }

        /// <summary>
        /// S is reset to 0 at the start of each handler; without that, a total from an earlier
        /// click would carry over.
        /// </summary>
        private int S;
        private int N;

        private int D;

        private int A;
        private void Button1_Click(object sender, EventArgs e)
        {
            S = 0;
            // Val parses only a leading number, so empty or non-numeric text gives 0, the loop
            // never runs and S shows 0. Math.Round rounds half to even, so "2.5" gives N=2.
            N = checked((int)Math.Round(Conversion.Val(TextBox1.Text)));

            // For N=100 this gives 5050; a sum past int's range throws OverflowException because
            // of checked.
            for (int I = 1; I <= N; I = checked(I + 1))
                S = checked(S + I);

            // Str puts a leading space before a non-negative number, so 5050 shows as " 5050".
            TextBox2.Text = Conversion.Str(S);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            S = 0;
            N = checked((int)Math.Round(Conversion.Val(TextBox3.Text)));

            // Stepping by 2 from 1 sums the odd numbers not above N; N=99 gives 2500, and an even
            // N such as 100 also gives 2500.
            for (var I = 1; I <= N; I = checked(I + 2))
                S = checked(S + I);

            TextBox4.Text = Conversion.Str(S);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            S = 0;
            N = checked((int)Math.Round(Conversion.Val(TextBox5.Text)));

            // Starting at 2 sums the even numbers; N=100 gives 2550.
            for (var I = 2; I <= N; I = checked(I + 2))
                S = checked(S + I);

            TextBox6.Text = Conversion.Str(S);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            A = checked((int)Math.Round(Conversion.Val(TextBox7.Text)));
            D = checked((int)Math.Round(Conversion.Val(TextBox8.Text)));
            N = checked((int)Math.Round(Conversion.Val(TextBox9.Text)));
            S = 0;
            for (int I = 1; I <= N; I = checked(I + 1))
                S = checked(S + (A + (I - 1) * D));
            TextBox10.Text = Conversion.Str(S);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // EndApp closes the whole application, not only this form.
            ProjectData.EndApp();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }
    }
}
