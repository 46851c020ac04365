namespace Obsalin
{
    public partial class FrmExpatriatesComSudan : FrmWithCallBack
    {
    }
}
