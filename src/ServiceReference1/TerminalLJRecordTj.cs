#pragma warning disable 1591

namespace Rentaro.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TerminalLJRecordTj : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int recordIDField;
        
        private int terminalIDField;
        
        private string machineNameField;
        
        private System.DateTime lJDateTimeField;
        
        private string feiQiCountField;
        
        private string o2MinField;
        
        private string o2AvgField;
        
        private string o2MaxField;
        
        private string yanQiYaliMinField;
        
        private string yanQiYaliAvgField;
        
        private string yanQiYaliMaxField;
        
        private string yanQiWenduMinField;
        
        private string yanQiWenduAvgField;
        
        private string yanQiWenduMaxField;
        
        private string yanChenZSCountField;
        
        private string yanChenZSMinField;
        
        private string yanChenZSAvgField;
        
        private string yanChenZSMaxField;
        
        private string yanChenCountField;
        
        private string yanChenMinField;
        
        private string yanChenAvgField;
        
        private string yanChenMaxField;
        
        private string nOZSCountField;
        
        private string nOZSMinField;
        
        private string nOZSAvgField;
        
        private string nOZSMaxField;
        
        private string nOCountField;
        
        private string nOMinField;
        
        private string nOAvgField;
        
        private string nOMaxField;
        
        private string sO2ZSCountField;
        
        private string sO2ZSMinField;
        
        private string sO2ZSAvgField;
        
        private string sO2ZSMaxField;
        
        private string sO2CountField;
        
        private string sO2MinField;
        
        private string sO2AvgField;
        
        private string sO2MaxField;
        
        private string cOMinField;
        
        private string cOAvgField;
        
        private string cOMaxField;
        
        private string cOCountField;
        
        private string hSMinField;
        
        private string hSAvgField;
        
        private string hSMaxField;
        
        private string hSCountField;
        
        private string fHWMinField;
        
        private string fHWAvgField;
        
        private string fHWMaxField;
        
        private string fHWCountField;
        
        private string qHWMinField;
        
        private string qHWAvgField;
        
        private string qHWMaxField;
        
        private string qHWCountField;
        
        private string lHQMinField;
        
        private string lHQAvgField;
        
        private string lHQMaxField;
        
        private string lHQCountField;
        
        private string xFWMinField;
        
        private string xFWAvgField;
        
        private string xFWMaxField;
        
        private string xFWCountField;
        
        private string anMinField;
        
        private string anAvgField;
        
        private string anMaxField;
        
        private string anCountField;
        
        private string cOZSMinField;
        
        private string cOZSAvgField;
        
        private string cOZSMaxField;
        
        private string cOZSCountField;
        
        private string hSZSMinField;
        
        private string hSZSAvgField;
        
        private string hSZSMaxField;
        
        private string hSZSCountField;
        
        private string fHWZSMinField;
        
        private string fHWZSAvgField;
        
        private string fHWZSMaxField;
        
        private string fHWZSCountField;
        
        private string qHWZSMinField;
        
        private string qHWZSAvgField;
        
        private string qHWZSMaxField;
        
        private string qHWZSCountField;
        
        private string lHQZSMinField;
        
        private string lHQZSAvgField;
        
        private string lHQZSMaxField;
        
        private string lHQZSCountField;
        
        private string xFWZSMinField;
        
        private string xFWZSAvgField;
        
        private string xFWZSMaxField;
        
        private string xFWZSCountField;
        
        private string anZSMinField;
        
        private string anZSAvgField;
        
        private string anZSMaxField;
        
        private string anZSCountField;
        
        private string s002ZSCountField;
        
        private string s002ZSMinField;
        
        private string s002ZSAvgField;
        
        private string s002ZSMaxField;
        
        private string s002CountField;
        
        private string s002MinField;
        
        private string s002AvgField;
        
        private string s002MaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
                this.RaisePropertyChanged("TerminalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.RaisePropertyChanged("MachineName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime LJDateTime {
            get {
                return this.lJDateTimeField;
            }
            set {
                this.lJDateTimeField = value;
                this.RaisePropertyChanged("LJDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FeiQiCount {
            get {
                return this.feiQiCountField;
            }
            set {
                this.feiQiCountField = value;
                this.RaisePropertyChanged("FeiQiCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string O2Min {
            get {
                return this.o2MinField;
            }
            set {
                this.o2MinField = value;
                this.RaisePropertyChanged("O2Min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string O2Avg {
            get {
                return this.o2AvgField;
            }
            set {
                this.o2AvgField = value;
                this.RaisePropertyChanged("O2Avg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string O2Max {
            get {
                return this.o2MaxField;
            }
            set {
                this.o2MaxField = value;
                this.RaisePropertyChanged("O2Max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string YanQiYaliMin {
            get {
                return this.yanQiYaliMinField;
            }
            set {
                this.yanQiYaliMinField = value;
                this.RaisePropertyChanged("YanQiYaliMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YanQiYaliAvg {
            get {
                return this.yanQiYaliAvgField;
            }
            set {
                this.yanQiYaliAvgField = value;
                this.RaisePropertyChanged("YanQiYaliAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string YanQiYaliMax {
            get {
                return this.yanQiYaliMaxField;
            }
            set {
                this.yanQiYaliMaxField = value;
                this.RaisePropertyChanged("YanQiYaliMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string YanQiWenduMin {
            get {
                return this.yanQiWenduMinField;
            }
            set {
                this.yanQiWenduMinField = value;
                this.RaisePropertyChanged("YanQiWenduMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string YanQiWenduAvg {
            get {
                return this.yanQiWenduAvgField;
            }
            set {
                this.yanQiWenduAvgField = value;
                this.RaisePropertyChanged("YanQiWenduAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string YanQiWenduMax {
            get {
                return this.yanQiWenduMaxField;
            }
            set {
                this.yanQiWenduMaxField = value;
                this.RaisePropertyChanged("YanQiWenduMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string YanChenZSCount {
            get {
                return this.yanChenZSCountField;
            }
            set {
                this.yanChenZSCountField = value;
                this.RaisePropertyChanged("YanChenZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string YanChenZSMin {
            get {
                return this.yanChenZSMinField;
            }
            set {
                this.yanChenZSMinField = value;
                this.RaisePropertyChanged("YanChenZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string YanChenZSAvg {
            get {
                return this.yanChenZSAvgField;
            }
            set {
                this.yanChenZSAvgField = value;
                this.RaisePropertyChanged("YanChenZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string YanChenZSMax {
            get {
                return this.yanChenZSMaxField;
            }
            set {
                this.yanChenZSMaxField = value;
                this.RaisePropertyChanged("YanChenZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string YanChenCount {
            get {
                return this.yanChenCountField;
            }
            set {
                this.yanChenCountField = value;
                this.RaisePropertyChanged("YanChenCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string YanChenMin {
            get {
                return this.yanChenMinField;
            }
            set {
                this.yanChenMinField = value;
                this.RaisePropertyChanged("YanChenMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string YanChenAvg {
            get {
                return this.yanChenAvgField;
            }
            set {
                this.yanChenAvgField = value;
                this.RaisePropertyChanged("YanChenAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string YanChenMax {
            get {
                return this.yanChenMaxField;
            }
            set {
                this.yanChenMaxField = value;
                this.RaisePropertyChanged("YanChenMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NOZSCount {
            get {
                return this.nOZSCountField;
            }
            set {
                this.nOZSCountField = value;
                this.RaisePropertyChanged("NOZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NOZSMin {
            get {
                return this.nOZSMinField;
            }
            set {
                this.nOZSMinField = value;
                this.RaisePropertyChanged("NOZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NOZSAvg {
            get {
                return this.nOZSAvgField;
            }
            set {
                this.nOZSAvgField = value;
                this.RaisePropertyChanged("NOZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NOZSMax {
            get {
                return this.nOZSMaxField;
            }
            set {
                this.nOZSMaxField = value;
                this.RaisePropertyChanged("NOZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string NOCount {
            get {
                return this.nOCountField;
            }
            set {
                this.nOCountField = value;
                this.RaisePropertyChanged("NOCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NOMin {
            get {
                return this.nOMinField;
            }
            set {
                this.nOMinField = value;
                this.RaisePropertyChanged("NOMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string NOAvg {
            get {
                return this.nOAvgField;
            }
            set {
                this.nOAvgField = value;
                this.RaisePropertyChanged("NOAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string NOMax {
            get {
                return this.nOMaxField;
            }
            set {
                this.nOMaxField = value;
                this.RaisePropertyChanged("NOMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SO2ZSCount {
            get {
                return this.sO2ZSCountField;
            }
            set {
                this.sO2ZSCountField = value;
                this.RaisePropertyChanged("SO2ZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SO2ZSMin {
            get {
                return this.sO2ZSMinField;
            }
            set {
                this.sO2ZSMinField = value;
                this.RaisePropertyChanged("SO2ZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string SO2ZSAvg {
            get {
                return this.sO2ZSAvgField;
            }
            set {
                this.sO2ZSAvgField = value;
                this.RaisePropertyChanged("SO2ZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SO2ZSMax {
            get {
                return this.sO2ZSMaxField;
            }
            set {
                this.sO2ZSMaxField = value;
                this.RaisePropertyChanged("SO2ZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SO2Count {
            get {
                return this.sO2CountField;
            }
            set {
                this.sO2CountField = value;
                this.RaisePropertyChanged("SO2Count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SO2Min {
            get {
                return this.sO2MinField;
            }
            set {
                this.sO2MinField = value;
                this.RaisePropertyChanged("SO2Min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string SO2Avg {
            get {
                return this.sO2AvgField;
            }
            set {
                this.sO2AvgField = value;
                this.RaisePropertyChanged("SO2Avg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SO2Max {
            get {
                return this.sO2MaxField;
            }
            set {
                this.sO2MaxField = value;
                this.RaisePropertyChanged("SO2Max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string COMin {
            get {
                return this.cOMinField;
            }
            set {
                this.cOMinField = value;
                this.RaisePropertyChanged("COMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string COAvg {
            get {
                return this.cOAvgField;
            }
            set {
                this.cOAvgField = value;
                this.RaisePropertyChanged("COAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string COMax {
            get {
                return this.cOMaxField;
            }
            set {
                this.cOMaxField = value;
                this.RaisePropertyChanged("COMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string COCount {
            get {
                return this.cOCountField;
            }
            set {
                this.cOCountField = value;
                this.RaisePropertyChanged("COCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string HSMin {
            get {
                return this.hSMinField;
            }
            set {
                this.hSMinField = value;
                this.RaisePropertyChanged("HSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string HSAvg {
            get {
                return this.hSAvgField;
            }
            set {
                this.hSAvgField = value;
                this.RaisePropertyChanged("HSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string HSMax {
            get {
                return this.hSMaxField;
            }
            set {
                this.hSMaxField = value;
                this.RaisePropertyChanged("HSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string HSCount {
            get {
                return this.hSCountField;
            }
            set {
                this.hSCountField = value;
                this.RaisePropertyChanged("HSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string FHWMin {
            get {
                return this.fHWMinField;
            }
            set {
                this.fHWMinField = value;
                this.RaisePropertyChanged("FHWMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string FHWAvg {
            get {
                return this.fHWAvgField;
            }
            set {
                this.fHWAvgField = value;
                this.RaisePropertyChanged("FHWAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string FHWMax {
            get {
                return this.fHWMaxField;
            }
            set {
                this.fHWMaxField = value;
                this.RaisePropertyChanged("FHWMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string FHWCount {
            get {
                return this.fHWCountField;
            }
            set {
                this.fHWCountField = value;
                this.RaisePropertyChanged("FHWCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string QHWMin {
            get {
                return this.qHWMinField;
            }
            set {
                this.qHWMinField = value;
                this.RaisePropertyChanged("QHWMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string QHWAvg {
            get {
                return this.qHWAvgField;
            }
            set {
                this.qHWAvgField = value;
                this.RaisePropertyChanged("QHWAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string QHWMax {
            get {
                return this.qHWMaxField;
            }
            set {
                this.qHWMaxField = value;
                this.RaisePropertyChanged("QHWMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string QHWCount {
            get {
                return this.qHWCountField;
            }
            set {
                this.qHWCountField = value;
                this.RaisePropertyChanged("QHWCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string LHQMin {
            get {
                return this.lHQMinField;
            }
            set {
                this.lHQMinField = value;
                this.RaisePropertyChanged("LHQMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string LHQAvg {
            get {
                return this.lHQAvgField;
            }
            set {
                this.lHQAvgField = value;
                this.RaisePropertyChanged("LHQAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string LHQMax {
            get {
                return this.lHQMaxField;
            }
            set {
                this.lHQMaxField = value;
                this.RaisePropertyChanged("LHQMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string LHQCount {
            get {
                return this.lHQCountField;
            }
            set {
                this.lHQCountField = value;
                this.RaisePropertyChanged("LHQCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string XFWMin {
            get {
                return this.xFWMinField;
            }
            set {
                this.xFWMinField = value;
                this.RaisePropertyChanged("XFWMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string XFWAvg {
            get {
                return this.xFWAvgField;
            }
            set {
                this.xFWAvgField = value;
                this.RaisePropertyChanged("XFWAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string XFWMax {
            get {
                return this.xFWMaxField;
            }
            set {
                this.xFWMaxField = value;
                this.RaisePropertyChanged("XFWMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string XFWCount {
            get {
                return this.xFWCountField;
            }
            set {
                this.xFWCountField = value;
                this.RaisePropertyChanged("XFWCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string AnMin {
            get {
                return this.anMinField;
            }
            set {
                this.anMinField = value;
                this.RaisePropertyChanged("AnMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string AnAvg {
            get {
                return this.anAvgField;
            }
            set {
                this.anAvgField = value;
                this.RaisePropertyChanged("AnAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string AnMax {
            get {
                return this.anMaxField;
            }
            set {
                this.anMaxField = value;
                this.RaisePropertyChanged("AnMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string AnCount {
            get {
                return this.anCountField;
            }
            set {
                this.anCountField = value;
                this.RaisePropertyChanged("AnCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string COZSMin {
            get {
                return this.cOZSMinField;
            }
            set {
                this.cOZSMinField = value;
                this.RaisePropertyChanged("COZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string COZSAvg {
            get {
                return this.cOZSAvgField;
            }
            set {
                this.cOZSAvgField = value;
                this.RaisePropertyChanged("COZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string COZSMax {
            get {
                return this.cOZSMaxField;
            }
            set {
                this.cOZSMaxField = value;
                this.RaisePropertyChanged("COZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string COZSCount {
            get {
                return this.cOZSCountField;
            }
            set {
                this.cOZSCountField = value;
                this.RaisePropertyChanged("COZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string HSZSMin {
            get {
                return this.hSZSMinField;
            }
            set {
                this.hSZSMinField = value;
                this.RaisePropertyChanged("HSZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string HSZSAvg {
            get {
                return this.hSZSAvgField;
            }
            set {
                this.hSZSAvgField = value;
                this.RaisePropertyChanged("HSZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string HSZSMax {
            get {
                return this.hSZSMaxField;
            }
            set {
                this.hSZSMaxField = value;
                this.RaisePropertyChanged("HSZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string HSZSCount {
            get {
                return this.hSZSCountField;
            }
            set {
                this.hSZSCountField = value;
                this.RaisePropertyChanged("HSZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string FHWZSMin {
            get {
                return this.fHWZSMinField;
            }
            set {
                this.fHWZSMinField = value;
                this.RaisePropertyChanged("FHWZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string FHWZSAvg {
            get {
                return this.fHWZSAvgField;
            }
            set {
                this.fHWZSAvgField = value;
                this.RaisePropertyChanged("FHWZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string FHWZSMax {
            get {
                return this.fHWZSMaxField;
            }
            set {
                this.fHWZSMaxField = value;
                this.RaisePropertyChanged("FHWZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string FHWZSCount {
            get {
                return this.fHWZSCountField;
            }
            set {
                this.fHWZSCountField = value;
                this.RaisePropertyChanged("FHWZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string QHWZSMin {
            get {
                return this.qHWZSMinField;
            }
            set {
                this.qHWZSMinField = value;
                this.RaisePropertyChanged("QHWZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string QHWZSAvg {
            get {
                return this.qHWZSAvgField;
            }
            set {
                this.qHWZSAvgField = value;
                this.RaisePropertyChanged("QHWZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string QHWZSMax {
            get {
                return this.qHWZSMaxField;
            }
            set {
                this.qHWZSMaxField = value;
                this.RaisePropertyChanged("QHWZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string QHWZSCount {
            get {
                return this.qHWZSCountField;
            }
            set {
                this.qHWZSCountField = value;
                this.RaisePropertyChanged("QHWZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string LHQZSMin {
            get {
                return this.lHQZSMinField;
            }
            set {
                this.lHQZSMinField = value;
                this.RaisePropertyChanged("LHQZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string LHQZSAvg {
            get {
                return this.lHQZSAvgField;
            }
            set {
                this.lHQZSAvgField = value;
                this.RaisePropertyChanged("LHQZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string LHQZSMax {
            get {
                return this.lHQZSMaxField;
            }
            set {
                this.lHQZSMaxField = value;
                this.RaisePropertyChanged("LHQZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string LHQZSCount {
            get {
                return this.lHQZSCountField;
            }
            set {
                this.lHQZSCountField = value;
                this.RaisePropertyChanged("LHQZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string XFWZSMin {
            get {
                return this.xFWZSMinField;
            }
            set {
                this.xFWZSMinField = value;
                this.RaisePropertyChanged("XFWZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string XFWZSAvg {
            get {
                return this.xFWZSAvgField;
            }
            set {
                this.xFWZSAvgField = value;
                this.RaisePropertyChanged("XFWZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string XFWZSMax {
            get {
                return this.xFWZSMaxField;
            }
            set {
                this.xFWZSMaxField = value;
                this.RaisePropertyChanged("XFWZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string XFWZSCount {
            get {
                return this.xFWZSCountField;
            }
            set {
                this.xFWZSCountField = value;
                this.RaisePropertyChanged("XFWZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string AnZSMin {
            get {
                return this.anZSMinField;
            }
            set {
                this.anZSMinField = value;
                this.RaisePropertyChanged("AnZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string AnZSAvg {
            get {
                return this.anZSAvgField;
            }
            set {
                this.anZSAvgField = value;
                this.RaisePropertyChanged("AnZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string AnZSMax {
            get {
                return this.anZSMaxField;
            }
            set {
                this.anZSMaxField = value;
                this.RaisePropertyChanged("AnZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string AnZSCount {
            get {
                return this.anZSCountField;
            }
            set {
                this.anZSCountField = value;
                this.RaisePropertyChanged("AnZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string S002ZSCount {
            get {
                return this.s002ZSCountField;
            }
            set {
                this.s002ZSCountField = value;
                this.RaisePropertyChanged("S002ZSCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string S002ZSMin {
            get {
                return this.s002ZSMinField;
            }
            set {
                this.s002ZSMinField = value;
                this.RaisePropertyChanged("S002ZSMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string S002ZSAvg {
            get {
                return this.s002ZSAvgField;
            }
            set {
                this.s002ZSAvgField = value;
                this.RaisePropertyChanged("S002ZSAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string S002ZSMax {
            get {
                return this.s002ZSMaxField;
            }
            set {
                this.s002ZSMaxField = value;
                this.RaisePropertyChanged("S002ZSMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string S002Count {
            get {
                return this.s002CountField;
            }
            set {
                this.s002CountField = value;
                this.RaisePropertyChanged("S002Count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string S002Min {
            get {
                return this.s002MinField;
            }
            set {
                this.s002MinField = value;
                this.RaisePropertyChanged("S002Min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string S002Avg {
            get {
                return this.s002AvgField;
            }
            set {
                this.s002AvgField = value;
                this.RaisePropertyChanged("S002Avg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string S002Max {
            get {
                return this.s002MaxField;
            }
            set {
                this.s002MaxField = value;
                this.RaisePropertyChanged("S002Max");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
