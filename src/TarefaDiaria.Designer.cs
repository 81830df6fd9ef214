namespace GT
{
    partial class TarefaDiaria
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkDomingo = new System.Windows.Forms.CheckBox();
            this.chkSegunda = new System.Windows.Forms.CheckBox();
            this.chkTerca = new System.Windows.Forms.CheckBox();
            this.chkQuarta = new System.Windows.Forms.CheckBox();
            this.chkQuinta = new System.Windows.Forms.CheckBox();
            this.chkSexta = new System.Windows.Forms.CheckBox();
            this.chkSabado = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHora = new System.Windows.Forms.Label();
            this.txtMinutos = new CustonNumeric(this.components);
            this.txtHora = new CustonNumeric(this.components);
            this.cmbLista = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).BeginInit();
            this.SuspendLayout();
            // 
            // chkDomingo
            // 
            this.chkDomingo.AutoSize = true;
            this.chkDomingo.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkDomingo.Location = new System.Drawing.Point(242, 32);
            this.chkDomingo.Name = "chkDomingo";
            this.chkDomingo.Size = new System.Drawing.Size(43, 35);
            this.chkDomingo.TabIndex = 3;
            this.chkDomingo.Text = "DOM";
            this.chkDomingo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkDomingo.UseVisualStyleBackColor = true;
            // 
            // chkSegunda
            // 
            this.chkSegunda.AutoSize = true;
            this.chkSegunda.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkSegunda.Location = new System.Drawing.Point(289, 32);
            this.chkSegunda.Name = "chkSegunda";
            this.chkSegunda.Size = new System.Drawing.Size(35, 35);
            this.chkSegunda.TabIndex = 4;
            this.chkSegunda.Text = "SEG";
            this.chkSegunda.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkSegunda.UseVisualStyleBackColor = true;
            // 
            // chkTerca
            // 
            this.chkTerca.AutoSize = true;
            this.chkTerca.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkTerca.Location = new System.Drawing.Point(328, 32);
            this.chkTerca.Name = "chkTerca";
            this.chkTerca.Size = new System.Drawing.Size(34, 35);
            this.chkTerca.TabIndex = 5;
            this.chkTerca.Text = "TER";
            this.chkTerca.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkTerca.UseVisualStyleBackColor = true;
            // 
            // chkQuarta
            // 
            this.chkQuarta.AutoSize = true;
            this.chkQuarta.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkQuarta.Location = new System.Drawing.Point(366, 32);
            this.chkQuarta.Name = "chkQuarta";
            this.chkQuarta.Size = new System.Drawing.Size(39, 35);
            this.chkQuarta.TabIndex = 6;
            this.chkQuarta.Text = "QUA";
            this.chkQuarta.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkQuarta.UseVisualStyleBackColor = true;
            // 
            // chkQuinta
            // 
            this.chkQuinta.AutoSize = true;
            this.chkQuinta.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkQuinta.Location = new System.Drawing.Point(409, 32);
            this.chkQuinta.Name = "chkQuinta";
            this.chkQuinta.Size = new System.Drawing.Size(34, 35);
            this.chkQuinta.TabIndex = 7;
            this.chkQuinta.Text = "QUI";
            this.chkQuinta.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkQuinta.UseVisualStyleBackColor = true;
            // 
            // chkSexta
            // 
            this.chkSexta.AutoSize = true;
            this.chkSexta.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkSexta.Location = new System.Drawing.Point(447, 32);
            this.chkSexta.Name = "chkSexta";
            this.chkSexta.Size = new System.Drawing.Size(34, 35);
            this.chkSexta.TabIndex = 8;
            this.chkSexta.Text = "SEX";
            this.chkSexta.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkSexta.UseVisualStyleBackColor = true;
            // 
            // chkSabado
            // 
            this.chkSabado.AutoSize = true;
            this.chkSabado.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkSabado.Location = new System.Drawing.Point(485, 32);
            this.chkSabado.Name = "chkSabado";
            this.chkSabado.Size = new System.Drawing.Size(34, 35);
            this.chkSabado.TabIndex = 9;
            this.chkSabado.Text = "SÁB";
            this.chkSabado.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkSabado.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "Descrição";
            // 
            // lblHora
            // 
            this.lblHora.AutoSize = true;
            this.lblHora.Location = new System.Drawing.Point(71, 38);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(37, 17);
            this.lblHora.TabIndex = 11;
            this.lblHora.Text = "Hora";
            // 
            // txtMinutos
            // 
            this.txtMinutos.Location = new System.Drawing.Point(167, 36);
            this.txtMinutos.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtMinutos.Name = "txtMinutos";
            this.txtMinutos.Size = new System.Drawing.Size(49, 25);
            this.txtMinutos.TabIndex = 2;
            this.txtMinutos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMinutos.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // txtHora
            // 
            this.txtHora.Location = new System.Drawing.Point(114, 36);
            this.txtHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.txtHora.Name = "txtHora";
            this.txtHora.Size = new System.Drawing.Size(49, 25);
            this.txtHora.TabIndex = 1;
            this.txtHora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHora.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // cmbLista
            // 
            this.cmbLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbLista.FormattingEnabled = true;
            this.cmbLista.Location = new System.Drawing.Point(114, 4);
            this.cmbLista.Name = "cmbLista";
            this.cmbLista.Size = new System.Drawing.Size(433, 25);
            this.cmbLista.TabIndex = 12;
            // 
            // TarefaDiaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbLista);
            this.Controls.Add(this.txtHora);
            this.Controls.Add(this.txtMinutos);
            this.Controls.Add(this.lblHora);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkSabado);
            this.Controls.Add(this.chkSexta);
            this.Controls.Add(this.chkQuinta);
            this.Controls.Add(this.chkQuarta);
            this.Controls.Add(this.chkTerca);
            this.Controls.Add(this.chkSegunda);
            this.Controls.Add(this.chkDomingo);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TarefaDiaria";
            this.Size = new System.Drawing.Size(550, 70);
            ((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkDomingo;
        private System.Windows.Forms.CheckBox chkSegunda;
        private System.Windows.Forms.CheckBox chkTerca;
        private System.Windows.Forms.CheckBox chkQuarta;
        private System.Windows.Forms.CheckBox chkQuinta;
        private System.Windows.Forms.CheckBox chkSexta;
        private System.Windows.Forms.CheckBox chkSabado;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHora;
        private CustonNumeric txtMinutos;
        private CustonNumeric txtHora;
        private System.Windows.Forms.ComboBox cmbLista;
    }
}
