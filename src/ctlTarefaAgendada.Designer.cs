namespace GT
{
    partial class ctlTarefaAgendada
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblHora = new System.Windows.Forms.Label();
            this.txtMinutos = new CustonNumeric(this.components);
            this.txtHora = new CustonNumeric(this.components);
            this.dpData = new System.Windows.Forms.DateTimePicker();
            this.cmbLista = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).BeginInit();
            this.SuspendLayout();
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
            this.lblHora.Location = new System.Drawing.Point(18, 75);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(90, 17);
            this.lblHora.TabIndex = 11;
            this.lblHora.Text = "Agendamento";
            // 
            // txtMinutos
            // 
            this.txtMinutos.Location = new System.Drawing.Point(167, 73);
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
            this.txtHora.Location = new System.Drawing.Point(114, 73);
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
            // dpData
            // 
            this.dpData.Location = new System.Drawing.Point(222, 73);
            this.dpData.Name = "dpData";
            this.dpData.Size = new System.Drawing.Size(325, 25);
            this.dpData.TabIndex = 12;
            // 
            // cmbLista
            // 
            this.cmbLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbLista.FormattingEnabled = true;
            this.cmbLista.Location = new System.Drawing.Point(115, 5);
            this.cmbLista.Name = "cmbLista";
            this.cmbLista.Size = new System.Drawing.Size(432, 25);
            this.cmbLista.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 17);
            this.label2.TabIndex = 14;
            this.label2.Text = "Observação";
            // 
            // txtObservacao
            // 
            this.txtObservacao.Location = new System.Drawing.Point(115, 33);
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(432, 36);
            this.txtObservacao.TabIndex = 15;
            // 
            // ctlTarefaAgendada
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbLista);
            this.Controls.Add(this.dpData);
            this.Controls.Add(this.txtHora);
            this.Controls.Add(this.txtMinutos);
            this.Controls.Add(this.lblHora);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctlTarefaAgendada";
            this.Size = new System.Drawing.Size(550, 101);
            ((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHora;
        private CustonNumeric txtMinutos;
        private CustonNumeric txtHora;
        private System.Windows.Forms.DateTimePicker dpData;
        private System.Windows.Forms.ComboBox cmbLista;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtObservacao;
    }
}
