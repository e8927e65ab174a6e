/*
 * Lists line-ending choices; None equals zero, making it the default value.
 */
namespace IxsaRen.ProjectCost.AddIn {
    public enum LineTerminator {
        None = 0,
        Cr,
        Lf,
        CrLf,
        SpCr,
    }
}
