namespace TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_DRow : System.Data.DataRow {

            public bool IsLine260Null() {
                return this.IsNull(this.tableTP_D.Line_260Column);
            }

            public void SetLine260Null() {
                this[this.tableTP_D.Line_260Column] = global::System.Convert.DBNull;
            }

            public bool IsLine275Null() {
                return this.IsNull(this.tableTP_D.Line_275Column);
            }

            public void SetLine275Null() {
                this[this.tableTP_D.Line_275Column] = global::System.Convert.DBNull;
            }

            public bool IsLine276Null() {
                return this.IsNull(this.tableTP_D.Line_276Column);
            }

            public void SetLine276Null() {
                this[this.tableTP_D.Line_276Column] = global::System.Convert.DBNull;
            }

            public bool IsLine277Null() {
                return this.IsNull(this.tableTP_D.Line_277Column);
            }

            public void SetLine277Null() {
                this[this.tableTP_D.Line_277Column] = global::System.Convert.DBNull;
            }

            public bool IsLine279Null() {
                return this.IsNull(this.tableTP_D.Line_279Column);
            }

            public void SetLine279Null() {
                this[this.tableTP_D.Line_279Column] = global::System.Convert.DBNull;
            }

            public bool IsLine287Null() {
                return this.IsNull(this.tableTP_D.Line_287Column);
            }

            public void SetLine287Null() {
                this[this.tableTP_D.Line_287Column] = global::System.Convert.DBNull;
            }

            public bool IsLine289Null() {
                return this.IsNull(this.tableTP_D.Line_289Column);
            }

            public void SetLine289Null() {
                this[this.tableTP_D.Line_289Column] = global::System.Convert.DBNull;
            }

            public bool IsLine290Null() {
                return this.IsNull(this.tableTP_D.Line_290Column);
            }

            public void SetLine290Null() {
                this[this.tableTP_D.Line_290Column] = global::System.Convert.DBNull;
            }

            public bool IsLine292Null() {
                return this.IsNull(this.tableTP_D.Line_292Column);
            }

            public void SetLine292Null() {
                this[this.tableTP_D.Line_292Column] = global::System.Convert.DBNull;
            }

            public bool IsLine293Null() {
                return this.IsNull(this.tableTP_D.Line_293Column);
            }

            public void SetLine293Null() {
                this[this.tableTP_D.Line_293Column] = global::System.Convert.DBNull;
            }

            public bool IsLine295Null() {
                return this.IsNull(this.tableTP_D.Line_295Column);
            }

            public void SetLine295Null() {
                this[this.tableTP_D.Line_295Column] = global::System.Convert.DBNull;
            }

            public bool IsLine297Null() {
                return this.IsNull(this.tableTP_D.Line_297Column);
            }

            public void SetLine297Null() {
                this[this.tableTP_D.Line_297Column] = global::System.Convert.DBNull;
            }

            public bool IsLine298Null() {
                return this.IsNull(this.tableTP_D.Line_298Column);
            }

            public void SetLine298Null() {
                this[this.tableTP_D.Line_298Column] = global::System.Convert.DBNull;
            }

            public bool IsLine299Null() {
                return this.IsNull(this.tableTP_D.Line_299Column);
            }

            public void SetLine299Null() {
                this[this.tableTP_D.Line_299Column] = global::System.Convert.DBNull;
            }

            public bool IsLine350Null() {
                return this.IsNull(this.tableTP_D.Line_350Column);
            }

            public void SetLine350Null() {
                this[this.tableTP_D.Line_350Column] = global::System.Convert.DBNull;
            }

            public bool IsLine351Null() {
                return this.IsNull(this.tableTP_D.Line_351Column);
            }

            public void SetLine351Null() {
                this[this.tableTP_D.Line_351Column] = global::System.Convert.DBNull;
            }

            public bool IsLine352Null() {
                return this.IsNull(this.tableTP_D.Line_352Column);
            }

            public void SetLine352Null() {
                this[this.tableTP_D.Line_352Column] = global::System.Convert.DBNull;
            }

            public bool IsLine354Null() {
                return this.IsNull(this.tableTP_D.Line_354Column);
            }

            public void SetLine354Null() {
                this[this.tableTP_D.Line_354Column] = global::System.Convert.DBNull;
            }

            public bool IsLine355Null() {
                return this.IsNull(this.tableTP_D.Line_355Column);
            }

            public void SetLine355Null() {
                this[this.tableTP_D.Line_355Column] = global::System.Convert.DBNull;
            }

            public bool IsLine356Null() {
                return this.IsNull(this.tableTP_D.Line_356Column);
            }

            public void SetLine356Null() {
                this[this.tableTP_D.Line_356Column] = global::System.Convert.DBNull;
            }

            public bool IsLine357Null() {
                return this.IsNull(this.tableTP_D.Line_357Column);
            }

            public void SetLine357Null() {
                this[this.tableTP_D.Line_357Column] = global::System.Convert.DBNull;
            }

            public bool IsLine358Null() {
                return this.IsNull(this.tableTP_D.Line_358Column);
            }

            public void SetLine358Null() {
                this[this.tableTP_D.Line_358Column] = global::System.Convert.DBNull;
            }

            public bool IsLine359Null() {
                return this.IsNull(this.tableTP_D.Line_359Column);
            }

            public void SetLine359Null() {
                this[this.tableTP_D.Line_359Column] = global::System.Convert.DBNull;
            }

            public bool IsLine361Null() {
                return this.IsNull(this.tableTP_D.Line_361Column);
            }

            public void SetLine361Null() {
                this[this.tableTP_D.Line_361Column] = global::System.Convert.DBNull;
            }

            public bool IsLine367Null() {
                return this.IsNull(this.tableTP_D.Line_367Column);
            }

            public void SetLine367Null() {
                this[this.tableTP_D.Line_367Column] = global::System.Convert.DBNull;
            }

            public bool IsLine373Null() {
                return this.IsNull(this.tableTP_D.Line_373Column);
            }

            public void SetLine373Null() {
                this[this.tableTP_D.Line_373Column] = global::System.Convert.DBNull;
            }

            public bool IsLine376Null() {
                return this.IsNull(this.tableTP_D.Line_376Column);
            }

            public void SetLine376Null() {
                this[this.tableTP_D.Line_376Column] = global::System.Convert.DBNull;
            }

            public bool IsLine378Null() {
                return this.IsNull(this.tableTP_D.Line_378Column);
            }

            public void SetLine378Null() {
                this[this.tableTP_D.Line_378Column] = global::System.Convert.DBNull;
            }

            public bool IsLine381Null() {
                return this.IsNull(this.tableTP_D.Line_381Column);
            }

            public void SetLine381Null() {
                this[this.tableTP_D.Line_381Column] = global::System.Convert.DBNull;
            }

            public bool IsLine384Null() {
                return this.IsNull(this.tableTP_D.Line_384Column);
            }

            public void SetLine384Null() {
                this[this.tableTP_D.Line_384Column] = global::System.Convert.DBNull;
            }

            public bool IsLine385Null() {
                return this.IsNull(this.tableTP_D.Line_385Column);
            }

            public void SetLine385Null() {
                this[this.tableTP_D.Line_385Column] = global::System.Convert.DBNull;
            }

            public bool IsLine386Null() {
                return this.IsNull(this.tableTP_D.Line_386Column);
            }

            public void SetLine386Null() {
                this[this.tableTP_D.Line_386Column] = global::System.Convert.DBNull;
            }

            public bool IsLine389Null() {
                return this.IsNull(this.tableTP_D.Line_389Column);
            }

            public void SetLine389Null() {
                this[this.tableTP_D.Line_389Column] = global::System.Convert.DBNull;
            }

            public bool IsLine395Null() {
                return this.IsNull(this.tableTP_D.Line_395Column);
            }

            public void SetLine395Null() {
                this[this.tableTP_D.Line_395Column] = global::System.Convert.DBNull;
            }

            public bool IsLine396Null() {
                return this.IsNull(this.tableTP_D.Line_396Column);
            }

            public void SetLine396Null() {
                this[this.tableTP_D.Line_396Column] = global::System.Convert.DBNull;
            }

            public bool IsLine399Null() {
                return this.IsNull(this.tableTP_D.Line_399Column);
            }

            public void SetLine399Null() {
                this[this.tableTP_D.Line_399Column] = global::System.Convert.DBNull;
            }

            public bool IsLine401Null() {
                return this.IsNull(this.tableTP_D.Line_401Column);
            }

            public void SetLine401Null() {
                this[this.tableTP_D.Line_401Column] = global::System.Convert.DBNull;
            }

            public bool IsLine403Null() {
                return this.IsNull(this.tableTP_D.Line_403Column);
            }

            public void SetLine403Null() {
                this[this.tableTP_D.Line_403Column] = global::System.Convert.DBNull;
            }

            public bool IsLine404Null() {
                return this.IsNull(this.tableTP_D.Line_404Column);
            }

            public void SetLine404Null() {
                this[this.tableTP_D.Line_404Column] = global::System.Convert.DBNull;
            }

            public bool IsLine406Null() {
                return this.IsNull(this.tableTP_D.Line_406Column);
            }

            public void SetLine406Null() {
                this[this.tableTP_D.Line_406Column] = global::System.Convert.DBNull;
            }

            public bool IsLine413Null() {
                return this.IsNull(this.tableTP_D.Line_413Column);
            }

            public void SetLine413Null() {
                this[this.tableTP_D.Line_413Column] = global::System.Convert.DBNull;
            }

            public bool IsLine414Null() {
                return this.IsNull(this.tableTP_D.Line_414Column);
            }

            public void SetLine414Null() {
                this[this.tableTP_D.Line_414Column] = global::System.Convert.DBNull;
            }

            public bool IsLine415Null() {
                return this.IsNull(this.tableTP_D.Line_415Column);
            }

            public void SetLine415Null() {
                this[this.tableTP_D.Line_415Column] = global::System.Convert.DBNull;
            }

            public bool IsLine422Null() {
                return this.IsNull(this.tableTP_D.Line_422Column);
            }

            public void SetLine422Null() {
                this[this.tableTP_D.Line_422Column] = global::System.Convert.DBNull;
            }

            public bool IsLine424Null() {
                return this.IsNull(this.tableTP_D.Line_424Column);
            }

            public void SetLine424Null() {
                this[this.tableTP_D.Line_424Column] = global::System.Convert.DBNull;
            }

            public bool IsLine425Null() {
                return this.IsNull(this.tableTP_D.Line_425Column);
            }

            public void SetLine425Null() {
                this[this.tableTP_D.Line_425Column] = global::System.Convert.DBNull;
            }

            public bool IsLine430Null() {
                return this.IsNull(this.tableTP_D.Line_430Column);
            }

            public void SetLine430Null() {
                this[this.tableTP_D.Line_430Column] = global::System.Convert.DBNull;
            }

            public bool IsLine431Null() {
                return this.IsNull(this.tableTP_D.Line_431Column);
            }

            public void SetLine431Null() {
                this[this.tableTP_D.Line_431Column] = global::System.Convert.DBNull;
            }

            public bool IsLine432Null() {
                return this.IsNull(this.tableTP_D.Line_432Column);
            }

            public void SetLine432Null() {
                this[this.tableTP_D.Line_432Column] = global::System.Convert.DBNull;
            }

            public bool IsLine437Null() {
                return this.IsNull(this.tableTP_D.Line_437Column);
            }

            public void SetLine437Null() {
                this[this.tableTP_D.Line_437Column] = global::System.Convert.DBNull;
            }

            public bool IsLine438Null() {
                return this.IsNull(this.tableTP_D.Line_438Column);
            }

            public void SetLine438Null() {
                this[this.tableTP_D.Line_438Column] = global::System.Convert.DBNull;
            }

            public bool IsLine441Null() {
                return this.IsNull(this.tableTP_D.Line_441Column);
            }

            public void SetLine441Null() {
                this[this.tableTP_D.Line_441Column] = global::System.Convert.DBNull;
            }

            public bool IsLine442Null() {
                return this.IsNull(this.tableTP_D.Line_442Column);
            }

            public void SetLine442Null() {
                this[this.tableTP_D.Line_442Column] = global::System.Convert.DBNull;
            }

            public bool IsLine443Null() {
                return this.IsNull(this.tableTP_D.Line_443Column);
            }

            public void SetLine443Null() {
                this[this.tableTP_D.Line_443Column] = global::System.Convert.DBNull;
            }

            public bool IsLine444Null() {
                return this.IsNull(this.tableTP_D.Line_444Column);
            }

            public void SetLine444Null() {
                this[this.tableTP_D.Line_444Column] = global::System.Convert.DBNull;
            }

            public bool IsLine445Null() {
                return this.IsNull(this.tableTP_D.Line_445Column);
            }

            public void SetLine445Null() {
                this[this.tableTP_D.Line_445Column] = global::System.Convert.DBNull;
            }

            public bool IsLine446Null() {
                return this.IsNull(this.tableTP_D.Line_446Column);
            }

            public void SetLine446Null() {
                this[this.tableTP_D.Line_446Column] = global::System.Convert.DBNull;
            }

            public bool IsLine447Null() {
                return this.IsNull(this.tableTP_D.Line_447Column);
            }

            public void SetLine447Null() {
                this[this.tableTP_D.Line_447Column] = global::System.Convert.DBNull;
            }

            public bool IsLine449Null() {
                return this.IsNull(this.tableTP_D.Line_449Column);
            }

            public void SetLine449Null() {
                this[this.tableTP_D.Line_449Column] = global::System.Convert.DBNull;
            }

            public bool IsLine450Null() {
                return this.IsNull(this.tableTP_D.Line_450Column);
            }

            public void SetLine450Null() {
                this[this.tableTP_D.Line_450Column] = global::System.Convert.DBNull;
            }

            public bool IsLine451Null() {
                return this.IsNull(this.tableTP_D.Line_451Column);
            }

            public void SetLine451Null() {
                this[this.tableTP_D.Line_451Column] = global::System.Convert.DBNull;
            }

            public bool IsLine452Null() {
                return this.IsNull(this.tableTP_D.Line_452Column);
            }

            public void SetLine452Null() {
                this[this.tableTP_D.Line_452Column] = global::System.Convert.DBNull;
            }

            public bool IsLine453Null() {
                return this.IsNull(this.tableTP_D.Line_453Column);
            }

            public void SetLine453Null() {
                this[this.tableTP_D.Line_453Column] = global::System.Convert.DBNull;
            }

            public bool IsLine454Null() {
                return this.IsNull(this.tableTP_D.Line_454Column);
            }

            public void SetLine454Null() {
                this[this.tableTP_D.Line_454Column] = global::System.Convert.DBNull;
            }

            public bool IsLine455Null() {
                return this.IsNull(this.tableTP_D.Line_455Column);
            }

            public void SetLine455Null() {
                this[this.tableTP_D.Line_455Column] = global::System.Convert.DBNull;
            }

            public bool IsLine456Null() {
                return this.IsNull(this.tableTP_D.Line_456Column);
            }

            public void SetLine456Null() {
                this[this.tableTP_D.Line_456Column] = global::System.Convert.DBNull;
            }

            public bool IsLine459Null() {
                return this.IsNull(this.tableTP_D.Line_459Column);
            }

            public void SetLine459Null() {
                this[this.tableTP_D.Line_459Column] = global::System.Convert.DBNull;
            }

            public bool IsLine460Null() {
                return this.IsNull(this.tableTP_D.Line_460Column);
            }

            public void SetLine460Null() {
                this[this.tableTP_D.Line_460Column] = global::System.Convert.DBNull;
            }

            public bool IsLine462Null() {
                return this.IsNull(this.tableTP_D.Line_462Column);
            }

            public void SetLine462Null() {
                this[this.tableTP_D.Line_462Column] = global::System.Convert.DBNull;
            }

            public bool IsLine461Null() {
                return this.IsNull(this.tableTP_D.Line_461Column);
            }

            public void SetLine461Null() {
                this[this.tableTP_D.Line_461Column] = global::System.Convert.DBNull;
            }

            public bool IsLine465Null() {
                return this.IsNull(this.tableTP_D.Line_465Column);
            }

            public void SetLine465Null() {
                this[this.tableTP_D.Line_465Column] = global::System.Convert.DBNull;
            }

            public bool IsLine470Null() {
                return this.IsNull(this.tableTP_D.Line_470Column);
            }

            public void SetLine470Null() {
                this[this.tableTP_D.Line_470Column] = global::System.Convert.DBNull;
            }

            public bool IsLine474Null() {
                return this.IsNull(this.tableTP_D.Line_474Column);
            }

            public void SetLine474Null() {
                this[this.tableTP_D.Line_474Column] = global::System.Convert.DBNull;
            }

            public bool IsLine476Null() {
                return this.IsNull(this.tableTP_D.Line_476Column);
            }

            public void SetLine476Null() {
                this[this.tableTP_D.Line_476Column] = global::System.Convert.DBNull;
            }

            public bool IsLine478Null() {
                return this.IsNull(this.tableTP_D.Line_478Column);
            }

            public void SetLine478Null() {
                this[this.tableTP_D.Line_478Column] = global::System.Convert.DBNull;
            }

            public bool IsLine480Null() {
                return this.IsNull(this.tableTP_D.Line_480Column);
            }

            public void SetLine480Null() {
                this[this.tableTP_D.Line_480Column] = global::System.Convert.DBNull;
            }

            public bool IsLine475Null() {
                return this.IsNull(this.tableTP_D.Line_475Column);
            }

            public void SetLine475Null() {
                this[this.tableTP_D.Line_475Column] = global::System.Convert.DBNull;
            }

            public bool IsLine477Null() {
                return this.IsNull(this.tableTP_D.Line_477Column);
            }

            public void SetLine477Null() {
                this[this.tableTP_D.Line_477Column] = global::System.Convert.DBNull;
            }

            public bool IsLine479Null() {
                return this.IsNull(this.tableTP_D.Line_479Column);
            }

            public void SetLine479Null() {
                this[this.tableTP_D.Line_479Column] = global::System.Convert.DBNull;
            }

            public bool IsLine481Null() {
                return this.IsNull(this.tableTP_D.Line_481Column);
            }

            public void SetLine481Null() {
                this[this.tableTP_D.Line_481Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class TP_DRowChangeEvent : global::System.EventArgs {
            private TP_DRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public TP_DRowChangeEvent(TP_DRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public TP_DRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
