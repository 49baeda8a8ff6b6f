namespace ReestrRazDoc2
{
    partial class extend_form
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(extend_form));
            this.label1 = new System.Windows.Forms.Label();
            this.document_id = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.status = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.apply_date = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.apply_num = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.permits_organization_id = new System.Windows.Forms.ComboBox();
            this.is_allowed = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.reason = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.date_from = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.date_to = new System.Windows.Forms.DateTimePicker();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_no = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Документ";
            // 
            // document_id
            // 
            this.document_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.document_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.document_id.FormattingEnabled = true;
            this.document_id.Location = new System.Drawing.Point(12, 27);
            this.document_id.Name = "document_id";
            this.document_id.Size = new System.Drawing.Size(518, 21);
            this.document_id.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Статус";
            // 
            // status
            // 
            this.status.Location = new System.Drawing.Point(12, 73);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(521, 20);
            this.status.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Дата решения";
            // 
            // apply_date
            // 
            this.apply_date.Location = new System.Drawing.Point(12, 119);
            this.apply_date.Name = "apply_date";
            this.apply_date.Size = new System.Drawing.Size(204, 20);
            this.apply_date.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Номер решения";
            // 
            // apply_num
            // 
            this.apply_num.Location = new System.Drawing.Point(12, 165);
            this.apply_num.Name = "apply_num";
            this.apply_num.Size = new System.Drawing.Size(521, 20);
            this.apply_num.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(148, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Орган, принявший решение";
            // 
            // permits_organization_id
            // 
            this.permits_organization_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.permits_organization_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.permits_organization_id.FormattingEnabled = true;
            this.permits_organization_id.Location = new System.Drawing.Point(12, 211);
            this.permits_organization_id.Name = "permits_organization_id";
            this.permits_organization_id.Size = new System.Drawing.Size(518, 21);
            this.permits_organization_id.TabIndex = 9;
            // 
            // is_allowed
            // 
            this.is_allowed.AutoSize = true;
            this.is_allowed.Location = new System.Drawing.Point(12, 259);
            this.is_allowed.Name = "is_allowed";
            this.is_allowed.Size = new System.Drawing.Size(194, 17);
            this.is_allowed.TabIndex = 10;
            this.is_allowed.Text = "Принято положительное решение";
            this.is_allowed.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Основания решения";
            // 
            // reason
            // 
            this.reason.Location = new System.Drawing.Point(12, 303);
            this.reason.Name = "reason";
            this.reason.Size = new System.Drawing.Size(521, 20);
            this.reason.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 331);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(184, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Дата начала действия документа";
            // 
            // date_from
            // 
            this.date_from.Location = new System.Drawing.Point(12, 349);
            this.date_from.Name = "date_from";
            this.date_from.Size = new System.Drawing.Size(204, 20);
            this.date_from.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 377);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(202, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Дата окончания действия документа";
            // 
            // date_to
            // 
            this.date_to.Location = new System.Drawing.Point(12, 395);
            this.date_to.Name = "date_to";
            this.date_to.Size = new System.Drawing.Size(204, 20);
            this.date_to.TabIndex = 16;
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(186, 439);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 17;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(276, 439);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 18;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // extend_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 474);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.date_to);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.date_from);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.reason);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.is_allowed);
            this.Controls.Add(this.permits_organization_id);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.apply_num);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.apply_date);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.status);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.document_id);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "extend_form";
            this.Text = "Добавление информации о продлении документа";
            this.Load += new System.EventHandler(this.extend_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox document_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox status;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker apply_date;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox apply_num;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox permits_organization_id;
        private System.Windows.Forms.CheckBox is_allowed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox reason;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker date_from;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker date_to;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_no;
    }
}
