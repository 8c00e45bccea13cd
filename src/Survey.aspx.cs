/*
 * Records survey answers by passing operation code "1", the gender dropdown's selected text and a
 * digit to the shared data layer. The page background is blue on the first load, and the dropdown
 * then switches it between blue and pink. Each of the seven buttons calls the same insert helper
 * and differs only in the digit it sends.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BLL;
namespace Web_CargosAutomaticos
{
    public partial class Survey : System.Web.UI.Page
    {
        cls_metodos obj_metodos = new cls_metodos();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                bodyform.Style.Add("background-color", "blue");
        }

        protected void ddl_genero_SelectedIndexChanged(object sender, EventArgs e)
        {
            bodyform.Style.Remove("background-color");
            // Only the exact value "hombre" gives blue, and any other selected value gives the
            // pink colour.
            if (ddl_genero.SelectedItem.Value == "hombre")
                bodyform.Style.Add("background-color", "blue");
            else
                bodyform.Style.Add("background-color", "#bd167c");
        }

        private void insertar(string valor)
        {
            // Sends the item's display text, not its Value, so stored answers follow the
            // dropdown's visible labels.
            obj_metodos.cliente_modifica("1", ddl_genero.SelectedItem.Text, valor);
        }

        /// <summary>
        /// Buttons 1 to 7 each pass their own number as a string, so "3" comes from Button3.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            insertar("1");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            insertar("2");
        }

        protected void Button3_Click(object sender, EventArgs e)
        {
            insertar("3");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            insertar("4");
        }

        protected void Button5_Click(object sender, EventArgs e)
        {
            insertar("5");
        }

        protected void Button6_Click(object sender, EventArgs e)
        {
            insertar("6");
        }

        protected void Button7_Click(object sender, EventArgs e)
        {
            insertar("7");
        }
    }
}
