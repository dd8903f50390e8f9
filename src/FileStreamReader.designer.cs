namespace Filereaderexe
{
    public partial class FileStreamReader
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button ArgumentRead;

        protected global::System.Web.UI.WebControls.Button ShapeFile;
    }
}
