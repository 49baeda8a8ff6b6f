namespace ReestrRazDoc2
{
    partial class objects_form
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(objects_form));
            this.lab_property1 = new System.Windows.Forms.Label();
            this.button_no = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.tB_property1 = new System.Windows.Forms.TextBox();
            this.tB_property2 = new System.Windows.Forms.TextBox();
            this.lab_property2 = new System.Windows.Forms.Label();
            this.tB_property3 = new System.Windows.Forms.TextBox();
            this.lab_property3 = new System.Windows.Forms.Label();
            this.tB_property4 = new System.Windows.Forms.TextBox();
            this.lab_property4 = new System.Windows.Forms.Label();
            this.tB_property5 = new System.Windows.Forms.TextBox();
            this.lab_property5 = new System.Windows.Forms.Label();
            this.tB_property10 = new System.Windows.Forms.TextBox();
            this.lab_property10 = new System.Windows.Forms.Label();
            this.tB_property9 = new System.Windows.Forms.TextBox();
            this.lab_property9 = new System.Windows.Forms.Label();
            this.tB_property8 = new System.Windows.Forms.TextBox();
            this.lab_property8 = new System.Windows.Forms.Label();
            this.tB_property7 = new System.Windows.Forms.TextBox();
            this.lab_property7 = new System.Windows.Forms.Label();
            this.tB_property6 = new System.Windows.Forms.TextBox();
            this.lab_property6 = new System.Windows.Forms.Label();
            this.tB_property20 = new System.Windows.Forms.TextBox();
            this.lab_property20 = new System.Windows.Forms.Label();
            this.tB_property19 = new System.Windows.Forms.TextBox();
            this.lab_property19 = new System.Windows.Forms.Label();
            this.tB_property18 = new System.Windows.Forms.TextBox();
            this.lab_property18 = new System.Windows.Forms.Label();
            this.tB_property17 = new System.Windows.Forms.TextBox();
            this.lab_property17 = new System.Windows.Forms.Label();
            this.tB_property16 = new System.Windows.Forms.TextBox();
            this.lab_property16 = new System.Windows.Forms.Label();
            this.tB_property15 = new System.Windows.Forms.TextBox();
            this.lab_property15 = new System.Windows.Forms.Label();
            this.tB_property14 = new System.Windows.Forms.TextBox();
            this.lab_property14 = new System.Windows.Forms.Label();
            this.tB_property13 = new System.Windows.Forms.TextBox();
            this.lab_property13 = new System.Windows.Forms.Label();
            this.tB_property12 = new System.Windows.Forms.TextBox();
            this.lab_property12 = new System.Windows.Forms.Label();
            this.tB_property11 = new System.Windows.Forms.TextBox();
            this.lab_property11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lab_property1
            // 
            this.lab_property1.AutoSize = true;
            this.lab_property1.Location = new System.Drawing.Point(12, 11);
            this.lab_property1.Name = "lab_property1";
            this.lab_property1.Size = new System.Drawing.Size(64, 13);
            this.lab_property1.TabIndex = 52;
            this.lab_property1.Text = "Свойство 1";
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(276, 510);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 55;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(186, 510);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 54;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // tB_property1
            // 
            this.tB_property1.Location = new System.Drawing.Point(12, 27);
            this.tB_property1.Name = "tB_property1";
            this.tB_property1.Size = new System.Drawing.Size(237, 20);
            this.tB_property1.TabIndex = 64;
            // 
            // tB_property2
            // 
            this.tB_property2.Location = new System.Drawing.Point(12, 72);
            this.tB_property2.Name = "tB_property2";
            this.tB_property2.Size = new System.Drawing.Size(237, 20);
            this.tB_property2.TabIndex = 66;
            // 
            // lab_property2
            // 
            this.lab_property2.AutoSize = true;
            this.lab_property2.Location = new System.Drawing.Point(12, 56);
            this.lab_property2.Name = "lab_property2";
            this.lab_property2.Size = new System.Drawing.Size(64, 13);
            this.lab_property2.TabIndex = 65;
            this.lab_property2.Text = "Свойство 2";
            // 
            // tB_property3
            // 
            this.tB_property3.Location = new System.Drawing.Point(12, 120);
            this.tB_property3.Name = "tB_property3";
            this.tB_property3.Size = new System.Drawing.Size(237, 20);
            this.tB_property3.TabIndex = 68;
            // 
            // lab_property3
            // 
            this.lab_property3.AutoSize = true;
            this.lab_property3.Location = new System.Drawing.Point(12, 104);
            this.lab_property3.Name = "lab_property3";
            this.lab_property3.Size = new System.Drawing.Size(64, 13);
            this.lab_property3.TabIndex = 67;
            this.lab_property3.Text = "Свойство 3";
            // 
            // tB_property4
            // 
            this.tB_property4.Location = new System.Drawing.Point(12, 171);
            this.tB_property4.Name = "tB_property4";
            this.tB_property4.Size = new System.Drawing.Size(237, 20);
            this.tB_property4.TabIndex = 70;
            // 
            // lab_property4
            // 
            this.lab_property4.AutoSize = true;
            this.lab_property4.Location = new System.Drawing.Point(12, 155);
            this.lab_property4.Name = "lab_property4";
            this.lab_property4.Size = new System.Drawing.Size(64, 13);
            this.lab_property4.TabIndex = 69;
            this.lab_property4.Text = "Свойство 4";
            // 
            // tB_property5
            // 
            this.tB_property5.Location = new System.Drawing.Point(12, 220);
            this.tB_property5.Name = "tB_property5";
            this.tB_property5.Size = new System.Drawing.Size(237, 20);
            this.tB_property5.TabIndex = 72;
            // 
            // lab_property5
            // 
            this.lab_property5.AutoSize = true;
            this.lab_property5.Location = new System.Drawing.Point(12, 204);
            this.lab_property5.Name = "lab_property5";
            this.lab_property5.Size = new System.Drawing.Size(64, 13);
            this.lab_property5.TabIndex = 71;
            this.lab_property5.Text = "Свойство 5";
            // 
            // tB_property10
            // 
            this.tB_property10.Location = new System.Drawing.Point(12, 461);
            this.tB_property10.Name = "tB_property10";
            this.tB_property10.Size = new System.Drawing.Size(237, 20);
            this.tB_property10.TabIndex = 82;
            // 
            // lab_property10
            // 
            this.lab_property10.AutoSize = true;
            this.lab_property10.Location = new System.Drawing.Point(12, 445);
            this.lab_property10.Name = "lab_property10";
            this.lab_property10.Size = new System.Drawing.Size(70, 13);
            this.lab_property10.TabIndex = 81;
            this.lab_property10.Text = "Свойство 10";
            // 
            // tB_property9
            // 
            this.tB_property9.Location = new System.Drawing.Point(12, 412);
            this.tB_property9.Name = "tB_property9";
            this.tB_property9.Size = new System.Drawing.Size(237, 20);
            this.tB_property9.TabIndex = 80;
            // 
            // lab_property9
            // 
            this.lab_property9.AutoSize = true;
            this.lab_property9.Location = new System.Drawing.Point(12, 396);
            this.lab_property9.Name = "lab_property9";
            this.lab_property9.Size = new System.Drawing.Size(64, 13);
            this.lab_property9.TabIndex = 79;
            this.lab_property9.Text = "Свойство 9";
            // 
            // tB_property8
            // 
            this.tB_property8.Location = new System.Drawing.Point(12, 361);
            this.tB_property8.Name = "tB_property8";
            this.tB_property8.Size = new System.Drawing.Size(237, 20);
            this.tB_property8.TabIndex = 78;
            // 
            // lab_property8
            // 
            this.lab_property8.AutoSize = true;
            this.lab_property8.Location = new System.Drawing.Point(12, 345);
            this.lab_property8.Name = "lab_property8";
            this.lab_property8.Size = new System.Drawing.Size(64, 13);
            this.lab_property8.TabIndex = 77;
            this.lab_property8.Text = "Свойство 8";
            // 
            // tB_property7
            // 
            this.tB_property7.Location = new System.Drawing.Point(12, 313);
            this.tB_property7.Name = "tB_property7";
            this.tB_property7.Size = new System.Drawing.Size(237, 20);
            this.tB_property7.TabIndex = 76;
            // 
            // lab_property7
            // 
            this.lab_property7.AutoSize = true;
            this.lab_property7.Location = new System.Drawing.Point(12, 297);
            this.lab_property7.Name = "lab_property7";
            this.lab_property7.Size = new System.Drawing.Size(64, 13);
            this.lab_property7.TabIndex = 75;
            this.lab_property7.Text = "Свойство 7";
            // 
            // tB_property6
            // 
            this.tB_property6.Location = new System.Drawing.Point(12, 268);
            this.tB_property6.Name = "tB_property6";
            this.tB_property6.Size = new System.Drawing.Size(237, 20);
            this.tB_property6.TabIndex = 74;
            // 
            // lab_property6
            // 
            this.lab_property6.AutoSize = true;
            this.lab_property6.Location = new System.Drawing.Point(12, 252);
            this.lab_property6.Name = "lab_property6";
            this.lab_property6.Size = new System.Drawing.Size(64, 13);
            this.lab_property6.TabIndex = 73;
            this.lab_property6.Text = "Свойство 6";
            // 
            // tB_property20
            // 
            this.tB_property20.Location = new System.Drawing.Point(293, 461);
            this.tB_property20.Name = "tB_property20";
            this.tB_property20.Size = new System.Drawing.Size(236, 20);
            this.tB_property20.TabIndex = 102;
            // 
            // lab_property20
            // 
            this.lab_property20.AutoSize = true;
            this.lab_property20.Location = new System.Drawing.Point(293, 445);
            this.lab_property20.Name = "lab_property20";
            this.lab_property20.Size = new System.Drawing.Size(70, 13);
            this.lab_property20.TabIndex = 101;
            this.lab_property20.Text = "Свойство 20";
            // 
            // tB_property19
            // 
            this.tB_property19.Location = new System.Drawing.Point(293, 412);
            this.tB_property19.Name = "tB_property19";
            this.tB_property19.Size = new System.Drawing.Size(236, 20);
            this.tB_property19.TabIndex = 100;
            // 
            // lab_property19
            // 
            this.lab_property19.AutoSize = true;
            this.lab_property19.Location = new System.Drawing.Point(293, 396);
            this.lab_property19.Name = "lab_property19";
            this.lab_property19.Size = new System.Drawing.Size(70, 13);
            this.lab_property19.TabIndex = 99;
            this.lab_property19.Text = "Свойство 19";
            // 
            // tB_property18
            // 
            this.tB_property18.Location = new System.Drawing.Point(293, 361);
            this.tB_property18.Name = "tB_property18";
            this.tB_property18.Size = new System.Drawing.Size(236, 20);
            this.tB_property18.TabIndex = 98;
            // 
            // lab_property18
            // 
            this.lab_property18.AutoSize = true;
            this.lab_property18.Location = new System.Drawing.Point(293, 345);
            this.lab_property18.Name = "lab_property18";
            this.lab_property18.Size = new System.Drawing.Size(70, 13);
            this.lab_property18.TabIndex = 97;
            this.lab_property18.Text = "Свойство 18";
            // 
            // tB_property17
            // 
            this.tB_property17.Location = new System.Drawing.Point(293, 313);
            this.tB_property17.Name = "tB_property17";
            this.tB_property17.Size = new System.Drawing.Size(236, 20);
            this.tB_property17.TabIndex = 96;
            // 
            // lab_property17
            // 
            this.lab_property17.AutoSize = true;
            this.lab_property17.Location = new System.Drawing.Point(293, 297);
            this.lab_property17.Name = "lab_property17";
            this.lab_property17.Size = new System.Drawing.Size(70, 13);
            this.lab_property17.TabIndex = 95;
            this.lab_property17.Text = "Свойство 17";
            // 
            // tB_property16
            // 
            this.tB_property16.Location = new System.Drawing.Point(293, 268);
            this.tB_property16.Name = "tB_property16";
            this.tB_property16.Size = new System.Drawing.Size(236, 20);
            this.tB_property16.TabIndex = 94;
            // 
            // lab_property16
            // 
            this.lab_property16.AutoSize = true;
            this.lab_property16.Location = new System.Drawing.Point(293, 252);
            this.lab_property16.Name = "lab_property16";
            this.lab_property16.Size = new System.Drawing.Size(70, 13);
            this.lab_property16.TabIndex = 93;
            this.lab_property16.Text = "Свойство 16";
            // 
            // tB_property15
            // 
            this.tB_property15.Location = new System.Drawing.Point(293, 220);
            this.tB_property15.Name = "tB_property15";
            this.tB_property15.Size = new System.Drawing.Size(236, 20);
            this.tB_property15.TabIndex = 92;
            // 
            // lab_property15
            // 
            this.lab_property15.AutoSize = true;
            this.lab_property15.Location = new System.Drawing.Point(293, 204);
            this.lab_property15.Name = "lab_property15";
            this.lab_property15.Size = new System.Drawing.Size(70, 13);
            this.lab_property15.TabIndex = 91;
            this.lab_property15.Text = "Свойство 15";
            // 
            // tB_property14
            // 
            this.tB_property14.Location = new System.Drawing.Point(293, 171);
            this.tB_property14.Name = "tB_property14";
            this.tB_property14.Size = new System.Drawing.Size(236, 20);
            this.tB_property14.TabIndex = 90;
            // 
            // lab_property14
            // 
            this.lab_property14.AutoSize = true;
            this.lab_property14.Location = new System.Drawing.Point(293, 155);
            this.lab_property14.Name = "lab_property14";
            this.lab_property14.Size = new System.Drawing.Size(70, 13);
            this.lab_property14.TabIndex = 89;
            this.lab_property14.Text = "Свойство 14";
            // 
            // tB_property13
            // 
            this.tB_property13.Location = new System.Drawing.Point(293, 120);
            this.tB_property13.Name = "tB_property13";
            this.tB_property13.Size = new System.Drawing.Size(236, 20);
            this.tB_property13.TabIndex = 88;
            // 
            // lab_property13
            // 
            this.lab_property13.AutoSize = true;
            this.lab_property13.Location = new System.Drawing.Point(293, 104);
            this.lab_property13.Name = "lab_property13";
            this.lab_property13.Size = new System.Drawing.Size(70, 13);
            this.lab_property13.TabIndex = 87;
            this.lab_property13.Text = "Свойство 13";
            // 
            // tB_property12
            // 
            this.tB_property12.Location = new System.Drawing.Point(293, 72);
            this.tB_property12.Name = "tB_property12";
            this.tB_property12.Size = new System.Drawing.Size(236, 20);
            this.tB_property12.TabIndex = 86;
            // 
            // lab_property12
            // 
            this.lab_property12.AutoSize = true;
            this.lab_property12.Location = new System.Drawing.Point(293, 56);
            this.lab_property12.Name = "lab_property12";
            this.lab_property12.Size = new System.Drawing.Size(70, 13);
            this.lab_property12.TabIndex = 85;
            this.lab_property12.Text = "Свойство 12";
            // 
            // tB_property11
            // 
            this.tB_property11.Location = new System.Drawing.Point(293, 27);
            this.tB_property11.Name = "tB_property11";
            this.tB_property11.Size = new System.Drawing.Size(236, 20);
            this.tB_property11.TabIndex = 84;
            // 
            // lab_property11
            // 
            this.lab_property11.AutoSize = true;
            this.lab_property11.Location = new System.Drawing.Point(293, 11);
            this.lab_property11.Name = "lab_property11";
            this.lab_property11.Size = new System.Drawing.Size(70, 13);
            this.lab_property11.TabIndex = 83;
            this.lab_property11.Text = "Свойство 11";
            // 
            // objects_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 543);
            this.Controls.Add(this.tB_property20);
            this.Controls.Add(this.lab_property20);
            this.Controls.Add(this.tB_property19);
            this.Controls.Add(this.lab_property19);
            this.Controls.Add(this.tB_property18);
            this.Controls.Add(this.lab_property18);
            this.Controls.Add(this.tB_property17);
            this.Controls.Add(this.lab_property17);
            this.Controls.Add(this.tB_property16);
            this.Controls.Add(this.lab_property16);
            this.Controls.Add(this.tB_property15);
            this.Controls.Add(this.lab_property15);
            this.Controls.Add(this.tB_property14);
            this.Controls.Add(this.lab_property14);
            this.Controls.Add(this.tB_property13);
            this.Controls.Add(this.lab_property13);
            this.Controls.Add(this.tB_property12);
            this.Controls.Add(this.lab_property12);
            this.Controls.Add(this.tB_property11);
            this.Controls.Add(this.lab_property11);
            this.Controls.Add(this.tB_property10);
            this.Controls.Add(this.lab_property10);
            this.Controls.Add(this.tB_property9);
            this.Controls.Add(this.lab_property9);
            this.Controls.Add(this.tB_property8);
            this.Controls.Add(this.lab_property8);
            this.Controls.Add(this.tB_property7);
            this.Controls.Add(this.lab_property7);
            this.Controls.Add(this.tB_property6);
            this.Controls.Add(this.lab_property6);
            this.Controls.Add(this.tB_property5);
            this.Controls.Add(this.lab_property5);
            this.Controls.Add(this.tB_property4);
            this.Controls.Add(this.lab_property4);
            this.Controls.Add(this.tB_property3);
            this.Controls.Add(this.lab_property3);
            this.Controls.Add(this.tB_property2);
            this.Controls.Add(this.lab_property2);
            this.Controls.Add(this.tB_property1);
            this.Controls.Add(this.lab_property1);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(557, 581);
            this.Name = "objects_form";
            this.Text = "Добавление объекта";
            this.Load += new System.EventHandler(this.objects_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_property1;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.TextBox tB_property1;
        private System.Windows.Forms.TextBox tB_property2;
        private System.Windows.Forms.Label lab_property2;
        private System.Windows.Forms.TextBox tB_property3;
        private System.Windows.Forms.Label lab_property3;
        private System.Windows.Forms.TextBox tB_property4;
        private System.Windows.Forms.Label lab_property4;
        private System.Windows.Forms.TextBox tB_property5;
        private System.Windows.Forms.Label lab_property5;
        private System.Windows.Forms.TextBox tB_property10;
        private System.Windows.Forms.Label lab_property10;
        private System.Windows.Forms.TextBox tB_property9;
        private System.Windows.Forms.Label lab_property9;
        private System.Windows.Forms.TextBox tB_property8;
        private System.Windows.Forms.Label lab_property8;
        private System.Windows.Forms.TextBox tB_property7;
        private System.Windows.Forms.Label lab_property7;
        private System.Windows.Forms.TextBox tB_property6;
        private System.Windows.Forms.Label lab_property6;
        private System.Windows.Forms.TextBox tB_property20;
        private System.Windows.Forms.Label lab_property20;
        private System.Windows.Forms.TextBox tB_property19;
        private System.Windows.Forms.Label lab_property19;
        private System.Windows.Forms.TextBox tB_property18;
        private System.Windows.Forms.Label lab_property18;
        private System.Windows.Forms.TextBox tB_property17;
        private System.Windows.Forms.Label lab_property17;
        private System.Windows.Forms.TextBox tB_property16;
        private System.Windows.Forms.Label lab_property16;
        private System.Windows.Forms.TextBox tB_property15;
        private System.Windows.Forms.Label lab_property15;
        private System.Windows.Forms.TextBox tB_property14;
        private System.Windows.Forms.Label lab_property14;
        private System.Windows.Forms.TextBox tB_property13;
        private System.Windows.Forms.Label lab_property13;
        private System.Windows.Forms.TextBox tB_property12;
        private System.Windows.Forms.Label lab_property12;
        private System.Windows.Forms.TextBox tB_property11;
        private System.Windows.Forms.Label lab_property11;
    }
}
