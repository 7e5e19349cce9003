namespace REG
{
    partial class formREG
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formREG));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Bnext = new System.Windows.Forms.PictureBox();
            this.benefits = new System.Windows.Forms.PictureBox();
            this.nametage = new System.Windows.Forms.PictureBox();
            this.coffeebreak = new System.Windows.Forms.PictureBox();
            this.bag = new System.Windows.Forms.PictureBox();
            this.certificate = new System.Windows.Forms.PictureBox();
            this.lunch = new System.Windows.Forms.PictureBox();
            this.scientific = new System.Windows.Forms.PictureBox();
            this.MOH = new System.Windows.Forms.PictureBox();
            this.sponsors = new System.Windows.Forms.PictureBox();
            this.facebk = new System.Windows.Forms.PictureBox();
            this.menu = new System.Windows.Forms.PictureBox();
            this.beohringer = new System.Windows.Forms.PictureBox();
            this.janssen = new System.Windows.Forms.PictureBox();
            this.lilly = new System.Windows.Forms.PictureBox();
            this.novartis = new System.Windows.Forms.PictureBox();
            this.novo = new System.Windows.Forms.PictureBox();
            this.sanofi = new System.Windows.Forms.PictureBox();
            this.servier = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.right = new System.Windows.Forms.PictureBox();
            this.wrong = new System.Windows.Forms.PictureBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bnext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nametage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coffeebreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scientific)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sponsors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facebk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beohringer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.janssen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lilly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novartis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanofi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrong)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(51, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(142, 143);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Bnext
            // 
            this.Bnext.BackColor = System.Drawing.Color.Transparent;
            this.Bnext.Image = ((System.Drawing.Image)(resources.GetObject("Bnext.Image")));
            this.Bnext.Location = new System.Drawing.Point(1553, 360);
            this.Bnext.Name = "Bnext";
            this.Bnext.Size = new System.Drawing.Size(250, 241);
            this.Bnext.TabIndex = 3;
            this.Bnext.TabStop = false;
            this.Bnext.Click += new System.EventHandler(this.Bnext_Click);
            // 
            // benefits
            // 
            this.benefits.BackColor = System.Drawing.Color.Transparent;
            this.benefits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("benefits.BackgroundImage")));
            this.benefits.Location = new System.Drawing.Point(943, 273);
            this.benefits.Name = "benefits";
            this.benefits.Size = new System.Drawing.Size(190, 50);
            this.benefits.TabIndex = 4;
            this.benefits.TabStop = false;
            // 
            // nametage
            // 
            this.nametage.BackColor = System.Drawing.Color.Transparent;
            this.nametage.Image = ((System.Drawing.Image)(resources.GetObject("nametage.Image")));
            this.nametage.Location = new System.Drawing.Point(967, 360);
            this.nametage.Name = "nametage";
            this.nametage.Size = new System.Drawing.Size(203, 44);
            this.nametage.TabIndex = 5;
            this.nametage.TabStop = false;
            this.nametage.Visible = false;
            // 
            // coffeebreak
            // 
            this.coffeebreak.BackColor = System.Drawing.Color.Transparent;
            this.coffeebreak.Image = ((System.Drawing.Image)(resources.GetObject("coffeebreak.Image")));
            this.coffeebreak.Location = new System.Drawing.Point(967, 446);
            this.coffeebreak.Name = "coffeebreak";
            this.coffeebreak.Size = new System.Drawing.Size(271, 44);
            this.coffeebreak.TabIndex = 6;
            this.coffeebreak.TabStop = false;
            this.coffeebreak.Visible = false;
            // 
            // bag
            // 
            this.bag.BackColor = System.Drawing.Color.Transparent;
            this.bag.Image = ((System.Drawing.Image)(resources.GetObject("bag.Image")));
            this.bag.Location = new System.Drawing.Point(967, 611);
            this.bag.Name = "bag";
            this.bag.Size = new System.Drawing.Size(203, 40);
            this.bag.TabIndex = 7;
            this.bag.TabStop = false;
            this.bag.Visible = false;
            // 
            // certificate
            // 
            this.certificate.BackColor = System.Drawing.Color.Transparent;
            this.certificate.Image = ((System.Drawing.Image)(resources.GetObject("certificate.Image")));
            this.certificate.Location = new System.Drawing.Point(967, 529);
            this.certificate.Name = "certificate";
            this.certificate.Size = new System.Drawing.Size(233, 44);
            this.certificate.TabIndex = 8;
            this.certificate.TabStop = false;
            this.certificate.Visible = false;
            // 
            // lunch
            // 
            this.lunch.BackColor = System.Drawing.Color.Transparent;
            this.lunch.Image = ((System.Drawing.Image)(resources.GetObject("lunch.Image")));
            this.lunch.Location = new System.Drawing.Point(967, 690);
            this.lunch.Name = "lunch";
            this.lunch.Size = new System.Drawing.Size(203, 44);
            this.lunch.TabIndex = 9;
            this.lunch.TabStop = false;
            this.lunch.Visible = false;
            // 
            // scientific
            // 
            this.scientific.BackColor = System.Drawing.Color.Transparent;
            this.scientific.Image = ((System.Drawing.Image)(resources.GetObject("scientific.Image")));
            this.scientific.Location = new System.Drawing.Point(40, 261);
            this.scientific.Name = "scientific";
            this.scientific.Size = new System.Drawing.Size(414, 110);
            this.scientific.TabIndex = 10;
            this.scientific.TabStop = false;
            this.scientific.Click += new System.EventHandler(this.scientific_Click);
            // 
            // MOH
            // 
            this.MOH.BackColor = System.Drawing.Color.Transparent;
            this.MOH.Image = ((System.Drawing.Image)(resources.GetObject("MOH.Image")));
            this.MOH.Location = new System.Drawing.Point(40, 398);
            this.MOH.Name = "MOH";
            this.MOH.Size = new System.Drawing.Size(414, 110);
            this.MOH.TabIndex = 11;
            this.MOH.TabStop = false;
            this.MOH.Click += new System.EventHandler(this.MOH_Click);
            // 
            // sponsors
            // 
            this.sponsors.BackColor = System.Drawing.Color.Transparent;
            this.sponsors.Image = ((System.Drawing.Image)(resources.GetObject("sponsors.Image")));
            this.sponsors.Location = new System.Drawing.Point(40, 545);
            this.sponsors.Name = "sponsors";
            this.sponsors.Size = new System.Drawing.Size(414, 110);
            this.sponsors.TabIndex = 12;
            this.sponsors.TabStop = false;
            this.sponsors.Click += new System.EventHandler(this.sponsors_Click);
            // 
            // facebk
            // 
            this.facebk.BackColor = System.Drawing.Color.Transparent;
            this.facebk.Image = ((System.Drawing.Image)(resources.GetObject("facebk.Image")));
            this.facebk.Location = new System.Drawing.Point(40, 676);
            this.facebk.Name = "facebk";
            this.facebk.Size = new System.Drawing.Size(414, 110);
            this.facebk.TabIndex = 13;
            this.facebk.TabStop = false;
            this.facebk.Click += new System.EventHandler(this.facebk_Click);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.Image = ((System.Drawing.Image)(resources.GetObject("menu.Image")));
            this.menu.Location = new System.Drawing.Point(470, 261);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(414, 544);
            this.menu.TabIndex = 14;
            this.menu.TabStop = false;
            this.menu.Visible = false;
            // 
            // beohringer
            // 
            this.beohringer.BackColor = System.Drawing.Color.Transparent;
            this.beohringer.Image = ((System.Drawing.Image)(resources.GetObject("beohringer.Image")));
            this.beohringer.Location = new System.Drawing.Point(524, 271);
            this.beohringer.Name = "beohringer";
            this.beohringer.Size = new System.Drawing.Size(291, 72);
            this.beohringer.TabIndex = 15;
            this.beohringer.TabStop = false;
            this.beohringer.Visible = false;
            this.beohringer.Click += new System.EventHandler(this.beohringer_Click);
            // 
            // janssen
            // 
            this.janssen.BackColor = System.Drawing.Color.Transparent;
            this.janssen.Image = ((System.Drawing.Image)(resources.GetObject("janssen.Image")));
            this.janssen.Location = new System.Drawing.Point(524, 344);
            this.janssen.Name = "janssen";
            this.janssen.Size = new System.Drawing.Size(291, 72);
            this.janssen.TabIndex = 16;
            this.janssen.TabStop = false;
            this.janssen.Visible = false;
            this.janssen.Click += new System.EventHandler(this.janssen_Click);
            // 
            // lilly
            // 
            this.lilly.BackColor = System.Drawing.Color.Transparent;
            this.lilly.Image = ((System.Drawing.Image)(resources.GetObject("lilly.Image")));
            this.lilly.Location = new System.Drawing.Point(524, 418);
            this.lilly.Name = "lilly";
            this.lilly.Size = new System.Drawing.Size(291, 72);
            this.lilly.TabIndex = 17;
            this.lilly.TabStop = false;
            this.lilly.Visible = false;
            this.lilly.Click += new System.EventHandler(this.lilly_Click);
            // 
            // novartis
            // 
            this.novartis.BackColor = System.Drawing.Color.Transparent;
            this.novartis.Image = ((System.Drawing.Image)(resources.GetObject("novartis.Image")));
            this.novartis.Location = new System.Drawing.Point(524, 566);
            this.novartis.Name = "novartis";
            this.novartis.Size = new System.Drawing.Size(291, 72);
            this.novartis.TabIndex = 18;
            this.novartis.TabStop = false;
            this.novartis.Visible = false;
            this.novartis.Click += new System.EventHandler(this.novartis_Click);
            // 
            // novo
            // 
            this.novo.BackColor = System.Drawing.Color.Transparent;
            this.novo.Image = ((System.Drawing.Image)(resources.GetObject("novo.Image")));
            this.novo.Location = new System.Drawing.Point(524, 640);
            this.novo.Name = "novo";
            this.novo.Size = new System.Drawing.Size(291, 72);
            this.novo.TabIndex = 19;
            this.novo.TabStop = false;
            this.novo.Visible = false;
            this.novo.Click += new System.EventHandler(this.novo_Click);
            // 
            // sanofi
            // 
            this.sanofi.BackColor = System.Drawing.Color.Transparent;
            this.sanofi.Image = ((System.Drawing.Image)(resources.GetObject("sanofi.Image")));
            this.sanofi.Location = new System.Drawing.Point(523, 492);
            this.sanofi.Name = "sanofi";
            this.sanofi.Size = new System.Drawing.Size(291, 72);
            this.sanofi.TabIndex = 20;
            this.sanofi.TabStop = false;
            this.sanofi.Visible = false;
            this.sanofi.Click += new System.EventHandler(this.sanofi_Click);
            // 
            // servier
            // 
            this.servier.BackColor = System.Drawing.Color.Transparent;
            this.servier.Image = ((System.Drawing.Image)(resources.GetObject("servier.Image")));
            this.servier.Location = new System.Drawing.Point(523, 714);
            this.servier.Name = "servier";
            this.servier.Size = new System.Drawing.Size(291, 72);
            this.servier.TabIndex = 21;
            this.servier.TabStop = false;
            this.servier.Visible = false;
            this.servier.Click += new System.EventHandler(this.servier_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(1142, 96);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(115, 114);
            this.pictureBox2.TabIndex = 22;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // right
            // 
            this.right.BackColor = System.Drawing.Color.Transparent;
            this.right.Image = ((System.Drawing.Image)(resources.GetObject("right.Image")));
            this.right.Location = new System.Drawing.Point(1282, 119);
            this.right.Name = "right";
            this.right.Size = new System.Drawing.Size(73, 63);
            this.right.TabIndex = 23;
            this.right.TabStop = false;
            this.right.Visible = false;
            // 
            // wrong
            // 
            this.wrong.BackColor = System.Drawing.Color.Transparent;
            this.wrong.Image = ((System.Drawing.Image)(resources.GetObject("wrong.Image")));
            this.wrong.Location = new System.Drawing.Point(1282, 119);
            this.wrong.Name = "wrong";
            this.wrong.Size = new System.Drawing.Size(73, 63);
            this.wrong.TabIndex = 24;
            this.wrong.TabStop = false;
            this.wrong.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(756, 96);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(350, 104);
            this.textBox1.TabIndex = 25;
            this.textBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox1_MouseClick);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // formREG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1924, 1061);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.wrong);
            this.Controls.Add(this.right);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.servier);
            this.Controls.Add(this.sanofi);
            this.Controls.Add(this.novo);
            this.Controls.Add(this.novartis);
            this.Controls.Add(this.lilly);
            this.Controls.Add(this.janssen);
            this.Controls.Add(this.beohringer);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.facebk);
            this.Controls.Add(this.sponsors);
            this.Controls.Add(this.MOH);
            this.Controls.Add(this.scientific);
            this.Controls.Add(this.lunch);
            this.Controls.Add(this.certificate);
            this.Controls.Add(this.bag);
            this.Controls.Add(this.coffeebreak);
            this.Controls.Add(this.nametage);
            this.Controls.Add(this.benefits);
            this.Controls.Add(this.Bnext);
            this.Controls.Add(this.pictureBox1);
            this.Name = "formREG";
            this.Text = "formREG";
            this.Load += new System.EventHandler(this.formREG_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bnext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nametage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coffeebreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scientific)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sponsors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facebk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beohringer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.janssen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lilly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novartis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanofi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrong)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox Bnext;
        private System.Windows.Forms.PictureBox benefits;
        private System.Windows.Forms.PictureBox nametage;
        private System.Windows.Forms.PictureBox coffeebreak;
        private System.Windows.Forms.PictureBox bag;
        private System.Windows.Forms.PictureBox certificate;
        private System.Windows.Forms.PictureBox lunch;
        private System.Windows.Forms.PictureBox scientific;
        private System.Windows.Forms.PictureBox MOH;
        private System.Windows.Forms.PictureBox sponsors;
        private System.Windows.Forms.PictureBox facebk;
        private System.Windows.Forms.PictureBox menu;
        private System.Windows.Forms.PictureBox beohringer;
        private System.Windows.Forms.PictureBox janssen;
        private System.Windows.Forms.PictureBox lilly;
        private System.Windows.Forms.PictureBox novartis;
        private System.Windows.Forms.PictureBox novo;
        private System.Windows.Forms.PictureBox sanofi;
        private System.Windows.Forms.PictureBox servier;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox right;
        private System.Windows.Forms.PictureBox wrong;
        private System.Windows.Forms.TextBox textBox1;
    }
}
