namespace Web_CargosAutomaticos
{
    public partial class Survey
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl bodyform;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DropDownList ddl_genero;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.Button Button2;

        protected global::System.Web.UI.WebControls.Button Button3;

        protected global::System.Web.UI.WebControls.Button Button4;

        protected global::System.Web.UI.WebControls.Button Button5;

        protected global::System.Web.UI.WebControls.Button Button6;

        protected global::System.Web.UI.WebControls.Button Button7;
    }
}
