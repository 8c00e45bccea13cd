/*
 * Shows two values from the data layer in lbl_hombre and lbl_mujer on every request, and lets the
 * user send operation code "2" before reloading them. Any exception goes to lbl_error.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BLL;

namespace Web_CargosAutomaticos
{
    public partial class Resultado : System.Web.UI.Page
    {
        cls_metodos obj_metodos = new cls_metodos();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on postbacks too, so a click on btnlimpiar reloads the labels here first and
            // then again inside its handler.
            actualizar();
        }

        protected void btnlimpiar_Click(object sender, EventArgs e)
        {
            try
            {
                obj_metodos.cliente_modifica("2", "", "");
                actualizar();
            }catch(Exception ex)
            {
                lbl_error.Text = ex.Message;
            }
        }

        private void actualizar()
        {
            try
            {
                System.Data.DataSet DS = obj_metodos.cliente_modifica("3", "", "");
                // Takes the first cell of the first and second result tables; a missing table or
                // row throws and lands in lbl_error.
                lbl_hombre.Text= DS.Tables[0].Rows[0][0].ToString();
                lbl_mujer.Text = DS.Tables[1].Rows[0][0].ToString();

            }catch(Exception ex)
            {
                lbl_error.Text = ex.Message;
            }
        }

        protected void btn_actualizar_Click(object sender, EventArgs e)
        {
            actualizar();
        }
    }
}
