namespace MyFirstABCs
{
    partial class ucKeyBoard
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucKeyBoard));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucButton1 = new MyFirstABCs.ucButton();
            this.ucButton17 = new MyFirstABCs.ucButton();
            this.ucButton16 = new MyFirstABCs.ucButton();
            this.ucButton15 = new MyFirstABCs.ucButton();
            this.ucButton14 = new MyFirstABCs.ucButton();
            this.ucButton13 = new MyFirstABCs.ucButton();
            this.ucButton12 = new MyFirstABCs.ucButton();
            this.ucButton11 = new MyFirstABCs.ucButton();
            this.ucButton26 = new MyFirstABCs.ucButton();
            this.ucButton25 = new MyFirstABCs.ucButton();
            this.ucButton24 = new MyFirstABCs.ucButton();
            this.ucButton23 = new MyFirstABCs.ucButton();
            this.ucButton22 = new MyFirstABCs.ucButton();
            this.ucButton21 = new MyFirstABCs.ucButton();
            this.ucButton2 = new MyFirstABCs.ucButton();
            this.ucButton3 = new MyFirstABCs.ucButton();
            this.ucButton4 = new MyFirstABCs.ucButton();
            this.ucButton5 = new MyFirstABCs.ucButton();
            this.ucButton6 = new MyFirstABCs.ucButton();
            this.ucButton7 = new MyFirstABCs.ucButton();
            this.ucButton8 = new MyFirstABCs.ucButton();
            this.ucButton9 = new MyFirstABCs.ucButton();
            this.ucButton10 = new MyFirstABCs.ucButton();
            this.ucButton19 = new MyFirstABCs.ucButton();
            this.ucButton18 = new MyFirstABCs.ucButton();
            this.ucButton20 = new MyFirstABCs.ucButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 13;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.tableLayoutPanel1.Controls.Add(this.ucButton1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton17, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton16, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton15, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton14, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton13, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton12, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton11, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton26, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton25, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton24, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton23, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton22, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton21, 12, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucButton2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton4, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton5, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton6, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton7, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton8, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton9, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton10, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton19, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton18, 12, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton20, 10, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(650, 102);
            this.tableLayoutPanel1.TabIndex = 52;
            // 
            // ucButton1
            // 
            this.ucButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton1.BackgroundImage")));
            this.ucButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton1.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton1.Location = new System.Drawing.Point(1, 1);
            this.ucButton1.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton1.Name = "ucButton1";
            this.ucButton1.Size = new System.Drawing.Size(48, 49);
            this.ucButton1.TabIndex = 26;
            this.ucButton1.Text = "A";
            // 
            // ucButton17
            // 
            this.ucButton17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton17.BackgroundImage")));
            this.ucButton17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton17.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton17.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton17.Location = new System.Drawing.Point(1, 52);
            this.ucButton17.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton17.Name = "ucButton17";
            this.ucButton17.Size = new System.Drawing.Size(48, 49);
            this.ucButton17.TabIndex = 39;
            this.ucButton17.Text = "N";
            // 
            // ucButton16
            // 
            this.ucButton16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton16.BackgroundImage")));
            this.ucButton16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton16.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton16.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton16.Location = new System.Drawing.Point(51, 52);
            this.ucButton16.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton16.Name = "ucButton16";
            this.ucButton16.Size = new System.Drawing.Size(48, 49);
            this.ucButton16.TabIndex = 40;
            this.ucButton16.Text = "O";
            // 
            // ucButton15
            // 
            this.ucButton15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton15.BackgroundImage")));
            this.ucButton15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton15.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton15.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton15.Location = new System.Drawing.Point(101, 52);
            this.ucButton15.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton15.Name = "ucButton15";
            this.ucButton15.Size = new System.Drawing.Size(48, 49);
            this.ucButton15.TabIndex = 41;
            this.ucButton15.Text = "P";
            // 
            // ucButton14
            // 
            this.ucButton14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton14.BackgroundImage")));
            this.ucButton14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton14.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton14.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton14.Location = new System.Drawing.Point(151, 52);
            this.ucButton14.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton14.Name = "ucButton14";
            this.ucButton14.Size = new System.Drawing.Size(48, 49);
            this.ucButton14.TabIndex = 42;
            this.ucButton14.Text = "Q";
            // 
            // ucButton13
            // 
            this.ucButton13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton13.BackgroundImage")));
            this.ucButton13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton13.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton13.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton13.Location = new System.Drawing.Point(201, 52);
            this.ucButton13.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton13.Name = "ucButton13";
            this.ucButton13.Size = new System.Drawing.Size(48, 49);
            this.ucButton13.TabIndex = 43;
            this.ucButton13.Text = "R";
            // 
            // ucButton12
            // 
            this.ucButton12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton12.BackgroundImage")));
            this.ucButton12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton12.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton12.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton12.Location = new System.Drawing.Point(251, 52);
            this.ucButton12.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton12.Name = "ucButton12";
            this.ucButton12.Size = new System.Drawing.Size(48, 49);
            this.ucButton12.TabIndex = 44;
            this.ucButton12.Text = "S";
            // 
            // ucButton11
            // 
            this.ucButton11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton11.BackgroundImage")));
            this.ucButton11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton11.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton11.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton11.Location = new System.Drawing.Point(301, 52);
            this.ucButton11.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton11.Name = "ucButton11";
            this.ucButton11.Size = new System.Drawing.Size(48, 49);
            this.ucButton11.TabIndex = 45;
            this.ucButton11.Text = "T";
            // 
            // ucButton26
            // 
            this.ucButton26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton26.BackgroundImage")));
            this.ucButton26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton26.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton26.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton26.Location = new System.Drawing.Point(351, 52);
            this.ucButton26.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton26.Name = "ucButton26";
            this.ucButton26.Size = new System.Drawing.Size(48, 49);
            this.ucButton26.TabIndex = 46;
            this.ucButton26.Text = "U";
            // 
            // ucButton25
            // 
            this.ucButton25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton25.BackgroundImage")));
            this.ucButton25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton25.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton25.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton25.Location = new System.Drawing.Point(401, 52);
            this.ucButton25.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton25.Name = "ucButton25";
            this.ucButton25.Size = new System.Drawing.Size(48, 49);
            this.ucButton25.TabIndex = 47;
            this.ucButton25.Text = "V";
            // 
            // ucButton24
            // 
            this.ucButton24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton24.BackgroundImage")));
            this.ucButton24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton24.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton24.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton24.Location = new System.Drawing.Point(451, 52);
            this.ucButton24.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton24.Name = "ucButton24";
            this.ucButton24.Size = new System.Drawing.Size(48, 49);
            this.ucButton24.TabIndex = 48;
            this.ucButton24.Text = "W";
            // 
            // ucButton23
            // 
            this.ucButton23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton23.BackgroundImage")));
            this.ucButton23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton23.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton23.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton23.Location = new System.Drawing.Point(501, 52);
            this.ucButton23.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton23.Name = "ucButton23";
            this.ucButton23.Size = new System.Drawing.Size(48, 49);
            this.ucButton23.TabIndex = 49;
            this.ucButton23.Text = "X";
            // 
            // ucButton22
            // 
            this.ucButton22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton22.BackgroundImage")));
            this.ucButton22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton22.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton22.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton22.Location = new System.Drawing.Point(551, 52);
            this.ucButton22.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton22.Name = "ucButton22";
            this.ucButton22.Size = new System.Drawing.Size(48, 49);
            this.ucButton22.TabIndex = 50;
            this.ucButton22.Text = "Y";
            // 
            // ucButton21
            // 
            this.ucButton21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton21.BackgroundImage")));
            this.ucButton21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton21.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton21.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton21.Location = new System.Drawing.Point(601, 52);
            this.ucButton21.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton21.Name = "ucButton21";
            this.ucButton21.Size = new System.Drawing.Size(48, 49);
            this.ucButton21.TabIndex = 51;
            this.ucButton21.Text = "Z";
            // 
            // ucButton2
            // 
            this.ucButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton2.BackgroundImage")));
            this.ucButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton2.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton2.Location = new System.Drawing.Point(51, 1);
            this.ucButton2.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton2.Name = "ucButton2";
            this.ucButton2.Size = new System.Drawing.Size(48, 49);
            this.ucButton2.TabIndex = 27;
            this.ucButton2.Text = "B";
            // 
            // ucButton3
            // 
            this.ucButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton3.BackgroundImage")));
            this.ucButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton3.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton3.Location = new System.Drawing.Point(101, 1);
            this.ucButton3.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton3.Name = "ucButton3";
            this.ucButton3.Size = new System.Drawing.Size(48, 49);
            this.ucButton3.TabIndex = 28;
            this.ucButton3.Text = "C";
            // 
            // ucButton4
            // 
            this.ucButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton4.BackgroundImage")));
            this.ucButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton4.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton4.Location = new System.Drawing.Point(151, 1);
            this.ucButton4.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton4.Name = "ucButton4";
            this.ucButton4.Size = new System.Drawing.Size(48, 49);
            this.ucButton4.TabIndex = 29;
            this.ucButton4.Text = "D";
            // 
            // ucButton5
            // 
            this.ucButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton5.BackgroundImage")));
            this.ucButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton5.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton5.Location = new System.Drawing.Point(201, 1);
            this.ucButton5.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton5.Name = "ucButton5";
            this.ucButton5.Size = new System.Drawing.Size(48, 49);
            this.ucButton5.TabIndex = 30;
            this.ucButton5.Text = "E";
            // 
            // ucButton6
            // 
            this.ucButton6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton6.BackgroundImage")));
            this.ucButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton6.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton6.Location = new System.Drawing.Point(251, 1);
            this.ucButton6.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton6.Name = "ucButton6";
            this.ucButton6.Size = new System.Drawing.Size(48, 49);
            this.ucButton6.TabIndex = 31;
            this.ucButton6.Text = "F";
            // 
            // ucButton7
            // 
            this.ucButton7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton7.BackgroundImage")));
            this.ucButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton7.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton7.Location = new System.Drawing.Point(301, 1);
            this.ucButton7.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton7.Name = "ucButton7";
            this.ucButton7.Size = new System.Drawing.Size(48, 49);
            this.ucButton7.TabIndex = 32;
            this.ucButton7.Text = "G";
            // 
            // ucButton8
            // 
            this.ucButton8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton8.BackgroundImage")));
            this.ucButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton8.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton8.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton8.Location = new System.Drawing.Point(351, 1);
            this.ucButton8.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton8.Name = "ucButton8";
            this.ucButton8.Size = new System.Drawing.Size(48, 49);
            this.ucButton8.TabIndex = 33;
            this.ucButton8.Text = "H";
            // 
            // ucButton9
            // 
            this.ucButton9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton9.BackgroundImage")));
            this.ucButton9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton9.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton9.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton9.Location = new System.Drawing.Point(401, 1);
            this.ucButton9.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton9.Name = "ucButton9";
            this.ucButton9.Size = new System.Drawing.Size(48, 49);
            this.ucButton9.TabIndex = 34;
            this.ucButton9.Tag = "I";
            this.ucButton9.Text = "I";
            // 
            // ucButton10
            // 
            this.ucButton10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton10.BackgroundImage")));
            this.ucButton10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton10.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton10.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton10.Location = new System.Drawing.Point(451, 1);
            this.ucButton10.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton10.Name = "ucButton10";
            this.ucButton10.Size = new System.Drawing.Size(48, 49);
            this.ucButton10.TabIndex = 35;
            this.ucButton10.Text = "J";
            // 
            // ucButton19
            // 
            this.ucButton19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton19.BackgroundImage")));
            this.ucButton19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton19.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton19.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton19.Location = new System.Drawing.Point(551, 1);
            this.ucButton19.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton19.Name = "ucButton19";
            this.ucButton19.Size = new System.Drawing.Size(48, 49);
            this.ucButton19.TabIndex = 37;
            this.ucButton19.Text = "L";
            // 
            // ucButton18
            // 
            this.ucButton18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton18.BackgroundImage")));
            this.ucButton18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton18.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton18.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton18.Location = new System.Drawing.Point(601, 1);
            this.ucButton18.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton18.Name = "ucButton18";
            this.ucButton18.Size = new System.Drawing.Size(48, 49);
            this.ucButton18.TabIndex = 38;
            this.ucButton18.Text = "M";
            // 
            // ucButton20
            // 
            this.ucButton20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucButton20.BackgroundImage")));
            this.ucButton20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucButton20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucButton20.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.ucButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ucButton20.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucButton20.Location = new System.Drawing.Point(501, 1);
            this.ucButton20.Margin = new System.Windows.Forms.Padding(1);
            this.ucButton20.Name = "ucButton20";
            this.ucButton20.Size = new System.Drawing.Size(48, 49);
            this.ucButton20.TabIndex = 36;
            this.ucButton20.Text = "K";
            // 
            // ucKeyBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Khaki;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "ucKeyBoard";
            this.Size = new System.Drawing.Size(650, 102);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucButton ucButton21;
        private ucButton ucButton22;
        private ucButton ucButton23;
        private ucButton ucButton24;
        private ucButton ucButton25;
        private ucButton ucButton26;
        private ucButton ucButton11;
        private ucButton ucButton12;
        private ucButton ucButton13;
        private ucButton ucButton14;
        private ucButton ucButton15;
        private ucButton ucButton16;
        private ucButton ucButton17;
        private ucButton ucButton18;
        private ucButton ucButton19;
        private ucButton ucButton20;
        private ucButton ucButton10;
        private ucButton ucButton9;
        private ucButton ucButton8;
        private ucButton ucButton7;
        private ucButton ucButton6;
        private ucButton ucButton5;
        private ucButton ucButton4;
        private ucButton ucButton3;
        private ucButton ucButton2;
        private ucButton ucButton1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;


    }
}
