/*
 * Builds the TaxQCDataRep data set with four typed tables and exposes each one through a read-only
 * property. The constructor names the set, creates every table once and adds it to base.Tables.
 * The properties return those same instances, so any change made through a property changes the
 * set's own table.
 */
#pragma warning disable 1591

namespace TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        private TP_KDataTable tableTP_K;
        
        private TP_DDataTable tableTP_D;
        
        private RL1DataTable tableRL1;
        
        private RL1ODataTable tableRL1O;
        
        /// <summary>
        /// Tables are added in the order TP_K, TP_D, RL1, RL1O, which fixes their indexes as 0 to 3
        /// in base.Tables. Each typed field and its collection entry refer to the same object.
        /// </summary>
        public TaxQCDataRep() {
            this.DataSetName = "TaxQCDataRep";
            this.tableTP_K = new TP_KDataTable();
            base.Tables.Add(this.tableTP_K);
            this.tableTP_D = new TP_DDataTable();
            base.Tables.Add(this.tableTP_D);
            this.tableRL1 = new RL1DataTable();
            base.Tables.Add(this.tableRL1);
            this.tableRL1O = new RL1ODataTable();
            base.Tables.Add(this.tableRL1O);
        }
        
        /// <summary>
        /// Browsable false keeps the table out of property grids. Content visibility tells the
        /// designer to serialize the table's contents rather than the property reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_KDataTable TP_K {
            get {
                return this.tableTP_K;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_DDataTable TP_D {
            get {
                return this.tableTP_D;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RL1DataTable RL1 {
            get {
                return this.tableRL1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RL1ODataTable RL1O {
            get {
                return this.tableRL1O;
            }
        }
    }
}

#pragma warning restore 1591
