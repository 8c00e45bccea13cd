namespace Web_CargosAutomaticos
{
    public partial class Resultado
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button btn_actualizar;

        protected global::System.Web.UI.WebControls.Label lbl_hombre;

        protected global::System.Web.UI.WebControls.Label lbl_mujer;

        protected global::System.Web.UI.WebControls.Button btnlimpiar;

        protected global::System.Web.UI.WebControls.Label lbl_error;
    }
}
