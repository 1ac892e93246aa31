namespace TaxEngine {
    public partial class TaxQCDataRep {
    }
}
