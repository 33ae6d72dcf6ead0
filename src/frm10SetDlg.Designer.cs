namespace a_book
{
    partial class frm10SetDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.tbxInn = new System.Windows.Forms.TextBox();
            this.tbxI1 = new System.Windows.Forms.TextBox();
            this.tbxI2 = new System.Windows.Forms.TextBox();
            this.tbxI3 = new System.Windows.Forms.TextBox();
            this.tbxI4 = new System.Windows.Forms.TextBox();
            this.tbxI5 = new System.Windows.Forms.TextBox();
            this.tbxI6 = new System.Windows.Forms.TextBox();
            this.tbxI7 = new System.Windows.Forms.TextBox();
            this.tbxI8 = new System.Windows.Forms.TextBox();
            this.tbxI9 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grBox1 = new System.Windows.Forms.GroupBox();
            this.lblI8 = new System.Windows.Forms.Label();
            this.lblI4 = new System.Windows.Forms.Label();
            this.lblI6 = new System.Windows.Forms.Label();
            this.lblI9 = new System.Windows.Forms.Label();
            this.lblI2 = new System.Windows.Forms.Label();
            this.lblI7 = new System.Windows.Forms.Label();
            this.lblI3 = new System.Windows.Forms.Label();
            this.lblI5 = new System.Windows.Forms.Label();
            this.lblI1 = new System.Windows.Forms.Label();
            this.btnCode = new System.Windows.Forms.Button();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxOut = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.grBox2 = new System.Windows.Forms.GroupBox();
            this.lblO18 = new System.Windows.Forms.Label();
            this.lblO16 = new System.Windows.Forms.Label();
            this.lblO17 = new System.Windows.Forms.Label();
            this.lblO12 = new System.Windows.Forms.Label();
            this.lblO14 = new System.Windows.Forms.Label();
            this.lblO8 = new System.Windows.Forms.Label();
            this.lblO15 = new System.Windows.Forms.Label();
            this.lblO10 = new System.Windows.Forms.Label();
            this.lblO13 = new System.Windows.Forms.Label();
            this.lblO4 = new System.Windows.Forms.Label();
            this.lblO11 = new System.Windows.Forms.Label();
            this.lblO6 = new System.Windows.Forms.Label();
            this.lblO9 = new System.Windows.Forms.Label();
            this.lblO2 = new System.Windows.Forms.Label();
            this.lblO7 = new System.Windows.Forms.Label();
            this.lblO3 = new System.Windows.Forms.Label();
            this.lblO5 = new System.Windows.Forms.Label();
            this.lblO1 = new System.Windows.Forms.Label();
            this.tbxO1 = new System.Windows.Forms.TextBox();
            this.tbxO2 = new System.Windows.Forms.TextBox();
            this.tbxO3 = new System.Windows.Forms.TextBox();
            this.tbxO4 = new System.Windows.Forms.TextBox();
            this.tbxO5 = new System.Windows.Forms.TextBox();
            this.tbxO6 = new System.Windows.Forms.TextBox();
            this.tbxO7 = new System.Windows.Forms.TextBox();
            this.tbxO8 = new System.Windows.Forms.TextBox();
            this.tbxO9 = new System.Windows.Forms.TextBox();
            this.tbxO10 = new System.Windows.Forms.TextBox();
            this.tbxO11 = new System.Windows.Forms.TextBox();
            this.tbxO12 = new System.Windows.Forms.TextBox();
            this.tbxO13 = new System.Windows.Forms.TextBox();
            this.tbxO14 = new System.Windows.Forms.TextBox();
            this.tbxO15 = new System.Windows.Forms.TextBox();
            this.tbxO16 = new System.Windows.Forms.TextBox();
            this.tbxO17 = new System.Windows.Forms.TextBox();
            this.tbxO18 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnMenu = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.grBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.grBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxInn
            // 
            this.tbxInn.Location = new System.Drawing.Point(75, 9);
            this.tbxInn.Margin = new System.Windows.Forms.Padding(2);
            this.tbxInn.Name = "tbxInn";
            this.tbxInn.Size = new System.Drawing.Size(21, 19);
            this.tbxInn.TabIndex = 1;
            this.tbxInn.Text = "1";
            this.tbxInn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxInn.TextChanged += new System.EventHandler(this.tbxInn_TextChanged);
            this.tbxInn.Leave += new System.EventHandler(this.tbxInn_Leave);
            this.tbxInn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbxInn_MouseDown);
            this.tbxInn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxInn_KeyPress);
            this.tbxInn.Enter += new System.EventHandler(this.tbxInn_Enter);
            // 
            // tbxI1
            // 
            this.tbxI1.Location = new System.Drawing.Point(75, 10);
            this.tbxI1.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI1.Name = "tbxI1";
            this.tbxI1.Size = new System.Drawing.Size(21, 19);
            this.tbxI1.TabIndex = 1;
            this.tbxI1.Text = "0";
            this.tbxI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxI2
            // 
            this.tbxI2.Location = new System.Drawing.Point(75, 31);
            this.tbxI2.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI2.Name = "tbxI2";
            this.tbxI2.Size = new System.Drawing.Size(21, 19);
            this.tbxI2.TabIndex = 3;
            this.tbxI2.Text = "0";
            this.tbxI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2.Visible = false;
            // 
            // tbxI3
            // 
            this.tbxI3.Location = new System.Drawing.Point(75, 53);
            this.tbxI3.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI3.Name = "tbxI3";
            this.tbxI3.Size = new System.Drawing.Size(21, 19);
            this.tbxI3.TabIndex = 5;
            this.tbxI3.Text = "0";
            this.tbxI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI3.Visible = false;
            // 
            // tbxI4
            // 
            this.tbxI4.Location = new System.Drawing.Point(75, 74);
            this.tbxI4.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI4.Name = "tbxI4";
            this.tbxI4.Size = new System.Drawing.Size(21, 19);
            this.tbxI4.TabIndex = 7;
            this.tbxI4.Text = "0";
            this.tbxI4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI4.Visible = false;
            // 
            // tbxI5
            // 
            this.tbxI5.Location = new System.Drawing.Point(75, 96);
            this.tbxI5.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI5.Name = "tbxI5";
            this.tbxI5.Size = new System.Drawing.Size(21, 19);
            this.tbxI5.TabIndex = 9;
            this.tbxI5.Text = "0";
            this.tbxI5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI5.Visible = false;
            // 
            // tbxI6
            // 
            this.tbxI6.Location = new System.Drawing.Point(74, 118);
            this.tbxI6.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI6.Name = "tbxI6";
            this.tbxI6.Size = new System.Drawing.Size(21, 19);
            this.tbxI6.TabIndex = 11;
            this.tbxI6.Text = "0";
            this.tbxI6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI6.Visible = false;
            // 
            // tbxI7
            // 
            this.tbxI7.Location = new System.Drawing.Point(74, 139);
            this.tbxI7.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI7.Name = "tbxI7";
            this.tbxI7.Size = new System.Drawing.Size(21, 19);
            this.tbxI7.TabIndex = 13;
            this.tbxI7.Text = "0";
            this.tbxI7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI7.Visible = false;
            // 
            // tbxI8
            // 
            this.tbxI8.Location = new System.Drawing.Point(75, 161);
            this.tbxI8.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI8.Name = "tbxI8";
            this.tbxI8.Size = new System.Drawing.Size(21, 19);
            this.tbxI8.TabIndex = 15;
            this.tbxI8.Text = "0";
            this.tbxI8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI8.Visible = false;
            // 
            // tbxI9
            // 
            this.tbxI9.Location = new System.Drawing.Point(75, 182);
            this.tbxI9.Margin = new System.Windows.Forms.Padding(2);
            this.tbxI9.Name = "tbxI9";
            this.tbxI9.Size = new System.Drawing.Size(21, 19);
            this.tbxI9.TabIndex = 17;
            this.tbxI9.Text = "0";
            this.tbxI9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI9.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbxInn);
            this.groupBox1.Location = new System.Drawing.Point(75, 55);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(109, 30);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "大科目の数";
            // 
            // grBox1
            // 
            this.grBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.grBox1.Controls.Add(this.lblI8);
            this.grBox1.Controls.Add(this.lblI4);
            this.grBox1.Controls.Add(this.lblI6);
            this.grBox1.Controls.Add(this.lblI9);
            this.grBox1.Controls.Add(this.lblI2);
            this.grBox1.Controls.Add(this.lblI7);
            this.grBox1.Controls.Add(this.lblI3);
            this.grBox1.Controls.Add(this.lblI5);
            this.grBox1.Controls.Add(this.lblI1);
            this.grBox1.Controls.Add(this.tbxI1);
            this.grBox1.Controls.Add(this.tbxI2);
            this.grBox1.Controls.Add(this.tbxI3);
            this.grBox1.Controls.Add(this.tbxI4);
            this.grBox1.Controls.Add(this.tbxI5);
            this.grBox1.Controls.Add(this.tbxI6);
            this.grBox1.Controls.Add(this.tbxI7);
            this.grBox1.Controls.Add(this.tbxI8);
            this.grBox1.Controls.Add(this.tbxI9);
            this.grBox1.Location = new System.Drawing.Point(76, 105);
            this.grBox1.Margin = new System.Windows.Forms.Padding(2);
            this.grBox1.Name = "grBox1";
            this.grBox1.Padding = new System.Windows.Forms.Padding(2);
            this.grBox1.Size = new System.Drawing.Size(108, 31);
            this.grBox1.TabIndex = 3;
            this.grBox1.TabStop = false;
            // 
            // lblI8
            // 
            this.lblI8.AutoSize = true;
            this.lblI8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI8.Location = new System.Drawing.Point(21, 163);
            this.lblI8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI8.Name = "lblI8";
            this.lblI8.Size = new System.Drawing.Size(53, 12);
            this.lblI8.TabIndex = 14;
            this.lblI8.Text = "大科目８";
            this.lblI8.Visible = false;
            // 
            // lblI4
            // 
            this.lblI4.AutoSize = true;
            this.lblI4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI4.Location = new System.Drawing.Point(21, 77);
            this.lblI4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI4.Name = "lblI4";
            this.lblI4.Size = new System.Drawing.Size(53, 12);
            this.lblI4.TabIndex = 6;
            this.lblI4.Text = "大科目４";
            this.lblI4.Visible = false;
            // 
            // lblI6
            // 
            this.lblI6.AutoSize = true;
            this.lblI6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI6.Location = new System.Drawing.Point(21, 120);
            this.lblI6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI6.Name = "lblI6";
            this.lblI6.Size = new System.Drawing.Size(53, 12);
            this.lblI6.TabIndex = 10;
            this.lblI6.Text = "大科目６";
            this.lblI6.Visible = false;
            // 
            // lblI9
            // 
            this.lblI9.AutoSize = true;
            this.lblI9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI9.Location = new System.Drawing.Point(21, 185);
            this.lblI9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI9.Name = "lblI9";
            this.lblI9.Size = new System.Drawing.Size(53, 12);
            this.lblI9.TabIndex = 16;
            this.lblI9.Text = "大科目９";
            this.lblI9.Visible = false;
            // 
            // lblI2
            // 
            this.lblI2.AutoSize = true;
            this.lblI2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI2.Location = new System.Drawing.Point(21, 34);
            this.lblI2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI2.Name = "lblI2";
            this.lblI2.Size = new System.Drawing.Size(53, 12);
            this.lblI2.TabIndex = 2;
            this.lblI2.Text = "大科目２";
            this.lblI2.Visible = false;
            // 
            // lblI7
            // 
            this.lblI7.AutoSize = true;
            this.lblI7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI7.Location = new System.Drawing.Point(21, 142);
            this.lblI7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI7.Name = "lblI7";
            this.lblI7.Size = new System.Drawing.Size(53, 12);
            this.lblI7.TabIndex = 12;
            this.lblI7.Text = "大科目７";
            this.lblI7.Visible = false;
            // 
            // lblI3
            // 
            this.lblI3.AutoSize = true;
            this.lblI3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI3.Location = new System.Drawing.Point(21, 55);
            this.lblI3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI3.Name = "lblI3";
            this.lblI3.Size = new System.Drawing.Size(53, 12);
            this.lblI3.TabIndex = 4;
            this.lblI3.Text = "大科目３";
            this.lblI3.Visible = false;
            // 
            // lblI5
            // 
            this.lblI5.AutoSize = true;
            this.lblI5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI5.Location = new System.Drawing.Point(21, 98);
            this.lblI5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI5.Name = "lblI5";
            this.lblI5.Size = new System.Drawing.Size(53, 12);
            this.lblI5.TabIndex = 8;
            this.lblI5.Text = "大科目５";
            this.lblI5.Visible = false;
            // 
            // lblI1
            // 
            this.lblI1.AutoSize = true;
            this.lblI1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblI1.Location = new System.Drawing.Point(21, 12);
            this.lblI1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblI1.Name = "lblI1";
            this.lblI1.Size = new System.Drawing.Size(53, 12);
            this.lblI1.TabIndex = 0;
            this.lblI1.Text = "大科目１";
            // 
            // btnCode
            // 
            this.btnCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCode.Location = new System.Drawing.Point(233, 11);
            this.btnCode.Margin = new System.Windows.Forms.Padding(2);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(109, 25);
            this.btnCode.TabIndex = 38;
            this.btnCode.TabStop = false;
            this.btnCode.Text = "予算額設定へ";
            this.btnCode.UseVisualStyleBackColor = true;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // textBox39
            // 
            this.textBox39.BackColor = System.Drawing.Color.DarkKhaki;
            this.textBox39.ForeColor = System.Drawing.SystemColors.Info;
            this.textBox39.Location = new System.Drawing.Point(75, 42);
            this.textBox39.Margin = new System.Windows.Forms.Padding(2);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(110, 19);
            this.textBox39.TabIndex = 0;
            this.textBox39.TabStop = false;
            this.textBox39.Text = "収 入 科 目";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(75, 80);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(109, 30);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label2.Location = new System.Drawing.Point(11, 11);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "小科目の数";
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.Color.LightSteelBlue;
            this.textBox20.ForeColor = System.Drawing.SystemColors.Info;
            this.textBox20.Location = new System.Drawing.Point(232, 42);
            this.textBox20.Margin = new System.Windows.Forms.Padding(2);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(110, 19);
            this.textBox20.TabIndex = 4;
            this.textBox20.TabStop = false;
            this.textBox20.Text = "支 出 科 目";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.PowderBlue;
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.tbxOut);
            this.groupBox4.Location = new System.Drawing.Point(232, 55);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(109, 30);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label21.Location = new System.Drawing.Point(11, 11);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "大科目の数";
            // 
            // tbxOut
            // 
            this.tbxOut.Location = new System.Drawing.Point(75, 9);
            this.tbxOut.Margin = new System.Windows.Forms.Padding(2);
            this.tbxOut.Name = "tbxOut";
            this.tbxOut.Size = new System.Drawing.Size(21, 19);
            this.tbxOut.TabIndex = 1;
            this.tbxOut.Text = "1";
            this.tbxOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxOut.Leave += new System.EventHandler(this.tbxOut_Leave);
            this.tbxOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbxOut_MouseDown);
            this.tbxOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxOut_KeyPress);
            this.tbxOut.Enter += new System.EventHandler(this.tbxOut_Enter);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.PowderBlue;
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Location = new System.Drawing.Point(232, 80);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(109, 30);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label22.Location = new System.Drawing.Point(11, 11);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "小科目の数";
            // 
            // grBox2
            // 
            this.grBox2.BackColor = System.Drawing.Color.Honeydew;
            this.grBox2.Controls.Add(this.lblO18);
            this.grBox2.Controls.Add(this.lblO16);
            this.grBox2.Controls.Add(this.lblO17);
            this.grBox2.Controls.Add(this.lblO12);
            this.grBox2.Controls.Add(this.lblO14);
            this.grBox2.Controls.Add(this.lblO8);
            this.grBox2.Controls.Add(this.lblO15);
            this.grBox2.Controls.Add(this.lblO10);
            this.grBox2.Controls.Add(this.lblO13);
            this.grBox2.Controls.Add(this.lblO4);
            this.grBox2.Controls.Add(this.lblO11);
            this.grBox2.Controls.Add(this.lblO6);
            this.grBox2.Controls.Add(this.lblO9);
            this.grBox2.Controls.Add(this.lblO2);
            this.grBox2.Controls.Add(this.lblO7);
            this.grBox2.Controls.Add(this.lblO3);
            this.grBox2.Controls.Add(this.lblO5);
            this.grBox2.Controls.Add(this.lblO1);
            this.grBox2.Controls.Add(this.tbxO1);
            this.grBox2.Controls.Add(this.tbxO2);
            this.grBox2.Controls.Add(this.tbxO3);
            this.grBox2.Controls.Add(this.tbxO4);
            this.grBox2.Controls.Add(this.tbxO5);
            this.grBox2.Controls.Add(this.tbxO6);
            this.grBox2.Controls.Add(this.tbxO7);
            this.grBox2.Controls.Add(this.tbxO8);
            this.grBox2.Controls.Add(this.tbxO9);
            this.grBox2.Controls.Add(this.tbxO10);
            this.grBox2.Controls.Add(this.tbxO11);
            this.grBox2.Controls.Add(this.tbxO12);
            this.grBox2.Controls.Add(this.tbxO13);
            this.grBox2.Controls.Add(this.tbxO14);
            this.grBox2.Controls.Add(this.tbxO15);
            this.grBox2.Controls.Add(this.tbxO16);
            this.grBox2.Controls.Add(this.tbxO17);
            this.grBox2.Controls.Add(this.tbxO18);
            this.grBox2.Location = new System.Drawing.Point(232, 105);
            this.grBox2.Margin = new System.Windows.Forms.Padding(2);
            this.grBox2.Name = "grBox2";
            this.grBox2.Padding = new System.Windows.Forms.Padding(2);
            this.grBox2.Size = new System.Drawing.Size(108, 31);
            this.grBox2.TabIndex = 7;
            this.grBox2.TabStop = false;
            // 
            // lblO18
            // 
            this.lblO18.AutoSize = true;
            this.lblO18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO18.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO18.Location = new System.Drawing.Point(21, 379);
            this.lblO18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO18.Name = "lblO18";
            this.lblO18.Size = new System.Drawing.Size(53, 12);
            this.lblO18.TabIndex = 34;
            this.lblO18.Text = "大科目18";
            this.lblO18.Visible = false;
            // 
            // lblO16
            // 
            this.lblO16.AutoSize = true;
            this.lblO16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO16.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO16.Location = new System.Drawing.Point(21, 336);
            this.lblO16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO16.Name = "lblO16";
            this.lblO16.Size = new System.Drawing.Size(53, 12);
            this.lblO16.TabIndex = 30;
            this.lblO16.Text = "大科目16";
            this.lblO16.Visible = false;
            // 
            // lblO17
            // 
            this.lblO17.AutoSize = true;
            this.lblO17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO17.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO17.Location = new System.Drawing.Point(21, 358);
            this.lblO17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO17.Name = "lblO17";
            this.lblO17.Size = new System.Drawing.Size(53, 12);
            this.lblO17.TabIndex = 32;
            this.lblO17.Text = "大科目17";
            this.lblO17.Visible = false;
            // 
            // lblO12
            // 
            this.lblO12.AutoSize = true;
            this.lblO12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO12.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO12.Location = new System.Drawing.Point(21, 250);
            this.lblO12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO12.Name = "lblO12";
            this.lblO12.Size = new System.Drawing.Size(53, 12);
            this.lblO12.TabIndex = 22;
            this.lblO12.Text = "大科目12";
            this.lblO12.Visible = false;
            // 
            // lblO14
            // 
            this.lblO14.AutoSize = true;
            this.lblO14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO14.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO14.Location = new System.Drawing.Point(21, 293);
            this.lblO14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO14.Name = "lblO14";
            this.lblO14.Size = new System.Drawing.Size(53, 12);
            this.lblO14.TabIndex = 26;
            this.lblO14.Text = "大科目14";
            this.lblO14.Visible = false;
            // 
            // lblO8
            // 
            this.lblO8.AutoSize = true;
            this.lblO8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO8.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO8.Location = new System.Drawing.Point(21, 163);
            this.lblO8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO8.Name = "lblO8";
            this.lblO8.Size = new System.Drawing.Size(53, 12);
            this.lblO8.TabIndex = 14;
            this.lblO8.Text = "大科目８";
            this.lblO8.Visible = false;
            // 
            // lblO15
            // 
            this.lblO15.AutoSize = true;
            this.lblO15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO15.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO15.Location = new System.Drawing.Point(21, 314);
            this.lblO15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO15.Name = "lblO15";
            this.lblO15.Size = new System.Drawing.Size(53, 12);
            this.lblO15.TabIndex = 28;
            this.lblO15.Text = "大科目15";
            this.lblO15.Visible = false;
            // 
            // lblO10
            // 
            this.lblO10.AutoSize = true;
            this.lblO10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO10.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO10.Location = new System.Drawing.Point(21, 206);
            this.lblO10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO10.Name = "lblO10";
            this.lblO10.Size = new System.Drawing.Size(53, 12);
            this.lblO10.TabIndex = 18;
            this.lblO10.Text = "大科目10";
            this.lblO10.Visible = false;
            // 
            // lblO13
            // 
            this.lblO13.AutoSize = true;
            this.lblO13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO13.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO13.Location = new System.Drawing.Point(21, 271);
            this.lblO13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO13.Name = "lblO13";
            this.lblO13.Size = new System.Drawing.Size(53, 12);
            this.lblO13.TabIndex = 24;
            this.lblO13.Text = "大科目13";
            this.lblO13.Visible = false;
            // 
            // lblO4
            // 
            this.lblO4.AutoSize = true;
            this.lblO4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO4.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO4.Location = new System.Drawing.Point(21, 77);
            this.lblO4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO4.Name = "lblO4";
            this.lblO4.Size = new System.Drawing.Size(53, 12);
            this.lblO4.TabIndex = 6;
            this.lblO4.Text = "大科目４";
            this.lblO4.Visible = false;
            // 
            // lblO11
            // 
            this.lblO11.AutoSize = true;
            this.lblO11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO11.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO11.Location = new System.Drawing.Point(21, 228);
            this.lblO11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO11.Name = "lblO11";
            this.lblO11.Size = new System.Drawing.Size(53, 12);
            this.lblO11.TabIndex = 20;
            this.lblO11.Text = "大科目11";
            this.lblO11.Visible = false;
            // 
            // lblO6
            // 
            this.lblO6.AutoSize = true;
            this.lblO6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO6.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO6.Location = new System.Drawing.Point(21, 120);
            this.lblO6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO6.Name = "lblO6";
            this.lblO6.Size = new System.Drawing.Size(53, 12);
            this.lblO6.TabIndex = 10;
            this.lblO6.Text = "大科目６";
            this.lblO6.Visible = false;
            // 
            // lblO9
            // 
            this.lblO9.AutoSize = true;
            this.lblO9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO9.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO9.Location = new System.Drawing.Point(21, 185);
            this.lblO9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO9.Name = "lblO9";
            this.lblO9.Size = new System.Drawing.Size(53, 12);
            this.lblO9.TabIndex = 16;
            this.lblO9.Text = "大科目９";
            this.lblO9.Visible = false;
            // 
            // lblO2
            // 
            this.lblO2.AutoSize = true;
            this.lblO2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO2.Location = new System.Drawing.Point(21, 34);
            this.lblO2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO2.Name = "lblO2";
            this.lblO2.Size = new System.Drawing.Size(53, 12);
            this.lblO2.TabIndex = 2;
            this.lblO2.Text = "大科目２";
            this.lblO2.Visible = false;
            // 
            // lblO7
            // 
            this.lblO7.AutoSize = true;
            this.lblO7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO7.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO7.Location = new System.Drawing.Point(21, 142);
            this.lblO7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO7.Name = "lblO7";
            this.lblO7.Size = new System.Drawing.Size(53, 12);
            this.lblO7.TabIndex = 12;
            this.lblO7.Text = "大科目７";
            this.lblO7.Visible = false;
            // 
            // lblO3
            // 
            this.lblO3.AutoSize = true;
            this.lblO3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO3.Location = new System.Drawing.Point(21, 55);
            this.lblO3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO3.Name = "lblO3";
            this.lblO3.Size = new System.Drawing.Size(53, 12);
            this.lblO3.TabIndex = 4;
            this.lblO3.Text = "大科目３";
            this.lblO3.Visible = false;
            // 
            // lblO5
            // 
            this.lblO5.AutoSize = true;
            this.lblO5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO5.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO5.Location = new System.Drawing.Point(21, 98);
            this.lblO5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO5.Name = "lblO5";
            this.lblO5.Size = new System.Drawing.Size(53, 12);
            this.lblO5.TabIndex = 8;
            this.lblO5.Text = "大科目５";
            this.lblO5.Visible = false;
            // 
            // lblO1
            // 
            this.lblO1.AutoSize = true;
            this.lblO1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblO1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblO1.Location = new System.Drawing.Point(21, 12);
            this.lblO1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblO1.Name = "lblO1";
            this.lblO1.Size = new System.Drawing.Size(53, 12);
            this.lblO1.TabIndex = 0;
            this.lblO1.Text = "大科目１";
            // 
            // tbxO1
            // 
            this.tbxO1.Location = new System.Drawing.Point(75, 10);
            this.tbxO1.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO1.Name = "tbxO1";
            this.tbxO1.Size = new System.Drawing.Size(21, 19);
            this.tbxO1.TabIndex = 1;
            this.tbxO1.Text = "0";
            this.tbxO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxO2
            // 
            this.tbxO2.Location = new System.Drawing.Point(75, 31);
            this.tbxO2.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO2.Name = "tbxO2";
            this.tbxO2.Size = new System.Drawing.Size(21, 19);
            this.tbxO2.TabIndex = 3;
            this.tbxO2.Text = "0";
            this.tbxO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO2.Visible = false;
            // 
            // tbxO3
            // 
            this.tbxO3.Location = new System.Drawing.Point(75, 53);
            this.tbxO3.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO3.Name = "tbxO3";
            this.tbxO3.Size = new System.Drawing.Size(21, 19);
            this.tbxO3.TabIndex = 5;
            this.tbxO3.Text = "0";
            this.tbxO3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO3.Visible = false;
            // 
            // tbxO4
            // 
            this.tbxO4.Location = new System.Drawing.Point(75, 74);
            this.tbxO4.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO4.Name = "tbxO4";
            this.tbxO4.Size = new System.Drawing.Size(21, 19);
            this.tbxO4.TabIndex = 7;
            this.tbxO4.Text = "0";
            this.tbxO4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO4.Visible = false;
            // 
            // tbxO5
            // 
            this.tbxO5.Location = new System.Drawing.Point(75, 96);
            this.tbxO5.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO5.Name = "tbxO5";
            this.tbxO5.Size = new System.Drawing.Size(21, 19);
            this.tbxO5.TabIndex = 9;
            this.tbxO5.Text = "0";
            this.tbxO5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO5.Visible = false;
            // 
            // tbxO6
            // 
            this.tbxO6.Location = new System.Drawing.Point(74, 118);
            this.tbxO6.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO6.Name = "tbxO6";
            this.tbxO6.Size = new System.Drawing.Size(21, 19);
            this.tbxO6.TabIndex = 11;
            this.tbxO6.Text = "0";
            this.tbxO6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO6.Visible = false;
            // 
            // tbxO7
            // 
            this.tbxO7.Location = new System.Drawing.Point(74, 139);
            this.tbxO7.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO7.Name = "tbxO7";
            this.tbxO7.Size = new System.Drawing.Size(21, 19);
            this.tbxO7.TabIndex = 13;
            this.tbxO7.Text = "0";
            this.tbxO7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO7.Visible = false;
            // 
            // tbxO8
            // 
            this.tbxO8.Location = new System.Drawing.Point(75, 161);
            this.tbxO8.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO8.Name = "tbxO8";
            this.tbxO8.Size = new System.Drawing.Size(21, 19);
            this.tbxO8.TabIndex = 15;
            this.tbxO8.Text = "0";
            this.tbxO8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO8.Visible = false;
            // 
            // tbxO9
            // 
            this.tbxO9.Location = new System.Drawing.Point(75, 182);
            this.tbxO9.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO9.Name = "tbxO9";
            this.tbxO9.Size = new System.Drawing.Size(21, 19);
            this.tbxO9.TabIndex = 17;
            this.tbxO9.Text = "0";
            this.tbxO9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO9.Visible = false;
            // 
            // tbxO10
            // 
            this.tbxO10.Location = new System.Drawing.Point(75, 204);
            this.tbxO10.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO10.Name = "tbxO10";
            this.tbxO10.Size = new System.Drawing.Size(21, 19);
            this.tbxO10.TabIndex = 19;
            this.tbxO10.Text = "0";
            this.tbxO10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO10.Visible = false;
            // 
            // tbxO11
            // 
            this.tbxO11.Location = new System.Drawing.Point(75, 226);
            this.tbxO11.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO11.Name = "tbxO11";
            this.tbxO11.Size = new System.Drawing.Size(21, 19);
            this.tbxO11.TabIndex = 21;
            this.tbxO11.Text = "0";
            this.tbxO11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO11.Visible = false;
            // 
            // tbxO12
            // 
            this.tbxO12.Location = new System.Drawing.Point(75, 247);
            this.tbxO12.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO12.Name = "tbxO12";
            this.tbxO12.Size = new System.Drawing.Size(21, 19);
            this.tbxO12.TabIndex = 23;
            this.tbxO12.Text = "0";
            this.tbxO12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO12.Visible = false;
            // 
            // tbxO13
            // 
            this.tbxO13.Location = new System.Drawing.Point(75, 269);
            this.tbxO13.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO13.Name = "tbxO13";
            this.tbxO13.Size = new System.Drawing.Size(21, 19);
            this.tbxO13.TabIndex = 25;
            this.tbxO13.Text = "0";
            this.tbxO13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO13.Visible = false;
            // 
            // tbxO14
            // 
            this.tbxO14.Location = new System.Drawing.Point(74, 290);
            this.tbxO14.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO14.Name = "tbxO14";
            this.tbxO14.Size = new System.Drawing.Size(21, 19);
            this.tbxO14.TabIndex = 27;
            this.tbxO14.Text = "0";
            this.tbxO14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO14.Visible = false;
            // 
            // tbxO15
            // 
            this.tbxO15.Location = new System.Drawing.Point(75, 312);
            this.tbxO15.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO15.Name = "tbxO15";
            this.tbxO15.Size = new System.Drawing.Size(21, 19);
            this.tbxO15.TabIndex = 29;
            this.tbxO15.Text = "0";
            this.tbxO15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO15.Visible = false;
            // 
            // tbxO16
            // 
            this.tbxO16.Location = new System.Drawing.Point(75, 334);
            this.tbxO16.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO16.Name = "tbxO16";
            this.tbxO16.Size = new System.Drawing.Size(21, 19);
            this.tbxO16.TabIndex = 31;
            this.tbxO16.Text = "0";
            this.tbxO16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO16.Visible = false;
            // 
            // tbxO17
            // 
            this.tbxO17.Location = new System.Drawing.Point(75, 355);
            this.tbxO17.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO17.Name = "tbxO17";
            this.tbxO17.Size = new System.Drawing.Size(21, 19);
            this.tbxO17.TabIndex = 33;
            this.tbxO17.Text = "0";
            this.tbxO17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO17.Visible = false;
            // 
            // tbxO18
            // 
            this.tbxO18.Location = new System.Drawing.Point(75, 377);
            this.tbxO18.Margin = new System.Windows.Forms.Padding(2);
            this.tbxO18.Name = "tbxO18";
            this.tbxO18.Size = new System.Drawing.Size(21, 19);
            this.tbxO18.TabIndex = 35;
            this.tbxO18.Text = "0";
            this.tbxO18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxO18.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(118, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 12);
            this.label3.TabIndex = 39;
            this.label3.Text = "※科目数を確定後 >>";
            // 
            // btnMenu
            // 
            this.btnMenu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMenu.Location = new System.Drawing.Point(5, 11);
            this.btnMenu.Margin = new System.Windows.Forms.Padding(2);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(109, 25);
            this.btnMenu.TabIndex = 40;
            this.btnMenu.TabStop = false;
            this.btnMenu.Text = "メニューへ";
            this.btnMenu.UseVisualStyleBackColor = true;
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // frm10SetDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 247);
            this.ControlBox = false;
            this.Controls.Add(this.btnMenu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox20);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.grBox2);
            this.Controls.Add(this.textBox39);
            this.Controls.Add(this.btnCode);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frm10SetDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "\u3000\u3000\u3000科目数を設定します";
            this.Load += new System.EventHandler(this.frm10SetDlg_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grBox1.ResumeLayout(false);
            this.grBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grBox2.ResumeLayout(false);
            this.grBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbxInn;
        private System.Windows.Forms.TextBox tbxI1;
        private System.Windows.Forms.TextBox tbxI2;
        private System.Windows.Forms.TextBox tbxI3;
        private System.Windows.Forms.TextBox tbxI4;
        private System.Windows.Forms.TextBox tbxI5;
        private System.Windows.Forms.TextBox tbxI6;
        private System.Windows.Forms.TextBox tbxI7;
        private System.Windows.Forms.TextBox tbxI8;
        private System.Windows.Forms.TextBox tbxI9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox grBox1;
        private System.Windows.Forms.Button btnCode;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblI1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblI8;
        private System.Windows.Forms.Label lblI4;
        private System.Windows.Forms.Label lblI6;
        private System.Windows.Forms.Label lblI9;
        private System.Windows.Forms.Label lblI2;
        private System.Windows.Forms.Label lblI7;
        private System.Windows.Forms.Label lblI3;
        private System.Windows.Forms.Label lblI5;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbxOut;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox grBox2;
        private System.Windows.Forms.Label lblO18;
        private System.Windows.Forms.Label lblO16;
        private System.Windows.Forms.Label lblO17;
        private System.Windows.Forms.Label lblO12;
        private System.Windows.Forms.Label lblO14;
        private System.Windows.Forms.Label lblO8;
        private System.Windows.Forms.Label lblO15;
        private System.Windows.Forms.Label lblO10;
        private System.Windows.Forms.Label lblO13;
        private System.Windows.Forms.Label lblO4;
        private System.Windows.Forms.Label lblO11;
        private System.Windows.Forms.Label lblO6;
        private System.Windows.Forms.Label lblO9;
        private System.Windows.Forms.Label lblO2;
        private System.Windows.Forms.Label lblO7;
        private System.Windows.Forms.Label lblO3;
        private System.Windows.Forms.Label lblO5;
        private System.Windows.Forms.Label lblO1;
        private System.Windows.Forms.TextBox tbxO1;
        private System.Windows.Forms.TextBox tbxO2;
        private System.Windows.Forms.TextBox tbxO3;
        private System.Windows.Forms.TextBox tbxO4;
        private System.Windows.Forms.TextBox tbxO5;
        private System.Windows.Forms.TextBox tbxO6;
        private System.Windows.Forms.TextBox tbxO7;
        private System.Windows.Forms.TextBox tbxO8;
        private System.Windows.Forms.TextBox tbxO9;
        private System.Windows.Forms.TextBox tbxO10;
        private System.Windows.Forms.TextBox tbxO11;
        private System.Windows.Forms.TextBox tbxO12;
        private System.Windows.Forms.TextBox tbxO13;
        private System.Windows.Forms.TextBox tbxO14;
        private System.Windows.Forms.TextBox tbxO15;
        private System.Windows.Forms.TextBox tbxO16;
        private System.Windows.Forms.TextBox tbxO17;
        private System.Windows.Forms.TextBox tbxO18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnMenu;
    }
}
