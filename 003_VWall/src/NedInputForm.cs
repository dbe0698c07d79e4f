/*
 * Builds the load-editing dialog in code: a grid bound to the form's load list, with a description
 * column and a two-decimal N_Ed column, plus buttons to add a row, remove the current row, confirm
 * and cancel. Grid edits, added rows and removed rows all change loadList through the binding list
 * wrapped around it. Bad cell input is turned back in place rather than raising the grid's error
 * dialog, and OK commits a pending edit before it closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VWall
{
    /// <summary>
    /// Lists the loads at the wall head, one row each. The rows are edited on a copy; after OK the
    /// caller takes loadList.
    /// </summary>
    public class NedInputForm : XtraForm
    {
        /// <summary>
        /// Public so the caller can read it; it holds new Load objects built from the input, not
        /// the input objects themselves.
        /// </summary>
        public List<Load> loadList = new List<Load>();
        BindingList<Load> loadRows;
        DataGridView dataGridViewLoads;

        public NedInputForm(List<Load> loads)
        {
            // Each input load goes into a new Load, so adding or removing rows never touches the
            // caller's list.
            foreach (Load load in loads)
                loadList.Add(new Load(load));

            dataGridViewLoads = new DataGridView();
            // Anchored on every side, the grid grows with the form, while the buttons anchored at
            // the bottom stay below it.
            dataGridViewLoads.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewLoads.Location = new Point(12, 12);
            dataGridViewLoads.Size = new Size(410, 220);
            // The columns are defined by hand, so only Desc and Ned are shown, whatever else Load
            // exposes.
            dataGridViewLoads.AutoGenerateColumns = false;
            // Rows come only from the Add button, which puts them into the binding list and so
            // into loadList.
            dataGridViewLoads.AllowUserToAddRows = false;
            dataGridViewLoads.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridViewTextBoxColumn columnDesc = new DataGridViewTextBoxColumn();
            columnDesc.DataPropertyName = "Desc";
            columnDesc.HeaderText = "Bezeichnung";
            columnDesc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewTextBoxColumn columnNed = new DataGridViewTextBoxColumn();
            columnNed.DataPropertyName = "Ned";
            columnNed.HeaderText = "N_Ed [kN/m]";
            columnNed.Width = 110;
            // Display format only: 12.5 shows as 12.50, and the stored value keeps its full
            // precision.
            columnNed.DefaultCellStyle.Format = "f2";
            dataGridViewLoads.Columns.Add(columnDesc);
            dataGridViewLoads.Columns.Add(columnNed);
            // The BindingList works on loadList itself, so every row edit lands there.
            loadRows = new BindingList<Load>(loadList);
            dataGridViewLoads.DataSource = loadRows;
            dataGridViewLoads.DataError += dataGridViewLoads_DataError;

            SimpleButton simpleButtonAdd = new SimpleButton();
            simpleButtonAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonAdd.Text = "Hinzufügen";
            simpleButtonAdd.Location = new Point(12, 242);
            simpleButtonAdd.Size = new Size(75, 23);
            simpleButtonAdd.Click += simpleButtonAdd_Click;

            SimpleButton simpleButtonRemove = new SimpleButton();
            simpleButtonRemove.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonRemove.Text = "Entfernen";
            simpleButtonRemove.Location = new Point(93, 242);
            simpleButtonRemove.Size = new Size(75, 23);
            simpleButtonRemove.Click += simpleButtonRemove_Click;

            SimpleButton simpleButtonOk = new SimpleButton();
            simpleButtonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonOk.Text = "OK";
            simpleButtonOk.Location = new Point(266, 242);
            simpleButtonOk.Size = new Size(75, 23);
            simpleButtonOk.Click += simpleButtonOk_Click;

            SimpleButton simpleButtonCancel = new SimpleButton();
            simpleButtonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonCancel.Text = "Abbrechen";
            // Cancel needs no click handler: its DialogResult closes the modal dialog, and
            // CancelButton maps Escape to it.
            simpleButtonCancel.DialogResult = DialogResult.Cancel;
            simpleButtonCancel.Location = new Point(347, 242);
            simpleButtonCancel.Size = new Size(75, 23);

            ClientSize = new Size(434, 277);
            Controls.Add(dataGridViewLoads);
            Controls.Add(simpleButtonAdd);
            Controls.Add(simpleButtonRemove);
            Controls.Add(simpleButtonOk);
            Controls.Add(simpleButtonCancel);
            CancelButton = simpleButtonCancel;
            MinimumSize = new Size(300, 200);
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Auflasten am Wandkopf";
        }

        /// <summary>
        /// A value that is not a number (or empty) is not taken: the cell keeps its old value.
        /// </summary>
        private void dataGridViewLoads_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // ThrowException false stops the grid from raising its default error; CancelEdit
                // then puts back the value that was in the cell.
                e.ThrowException = false;
                e.Cancel = false;
                dataGridViewLoads.CancelEdit();
            }
            catch (Exception) { }
        }

        private void simpleButtonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The new row is the last one, so Count - 1 is its index. With 3 rows, the new row
                // gets index 3 and its description cell becomes current for typing.
                loadRows.Add(new Load());
                dataGridViewLoads.CurrentCell = dataGridViewLoads.Rows[loadRows.Count - 1].Cells[0];
                dataGridViewLoads.Focus();
            }
            catch (Exception) { }
        }

        private void simpleButtonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, for example in an empty list, nothing is removed.
                if (dataGridViewLoads.CurrentRow != null)
                    loadRows.RemoveAt(dataGridViewLoads.CurrentRow.Index);
            }
            catch (Exception) { }
        }

        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the cell still being edited before the caller reads loadList.
                dataGridViewLoads.EndEdit();
                // Setting DialogResult closes the modal form, so the caller sees OK only after the
                // edit has been committed.
                DialogResult = DialogResult.OK;
            }
            catch (Exception) { }
        }
    }
}
