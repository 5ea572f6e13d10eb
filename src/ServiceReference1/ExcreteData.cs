namespace Rentaro.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExcreteData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string terminalIdField;
        
        private string machineNameField;
        
        private string machineCodeField;
        
        private string so2Field;
        
        private string so2zField;
        
        private string danyangField;
        
        private string danyangzField;
        
        private string yanChengField;
        
        private string yanChengzField;
        
        private string flowField;
        
        private string temperatureField;
        
        private string o2Field;
        
        private string pressureField;
        
        private System.DateTime dateTime1Field;
        
        private string unitNameField;
        
        private string unitLevelField;
        
        private string cOValueField;
        
        private string cOFlagField;
        
        private string hSValueField;
        
        private string hSFlagField;
        
        private string fHWValueField;
        
        private string fHWFlagField;
        
        private string qHWValueField;
        
        private string qHWFlagField;
        
        private string lHQValueField;
        
        private string lHQFlagField;
        
        private string xFWValueField;
        
        private string xFWFlagField;
        
        private string anValueField;
        
        private string anFlagField;
        
        private string cOZSValueField;
        
        private string hSZSValueField;
        
        private string fHWZSValueField;
        
        private string qHWZSValueField;
        
        private string lHQZSValueField;
        
        private string xFWZSValueField;
        
        private string anZSValueField;
        
        private string s002ValueField;
        
        private string s002FlagField;
        
        private string s002ZSValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
                this.RaisePropertyChanged("MachineCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string So2 {
            get {
                return this.so2Field;
            }
            set {
                this.so2Field = value;
                this.RaisePropertyChanged("So2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string So2z {
            get {
                return this.so2zField;
            }
            set {
                this.so2zField = value;
                this.RaisePropertyChanged("So2z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Danyang {
            get {
                return this.danyangField;
            }
            set {
                this.danyangField = value;
                this.RaisePropertyChanged("Danyang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Danyangz {
            get {
                return this.danyangzField;
            }
            set {
                this.danyangzField = value;
                this.RaisePropertyChanged("Danyangz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string YanCheng {
            get {
                return this.yanChengField;
            }
            set {
                this.yanChengField = value;
                this.RaisePropertyChanged("YanCheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YanChengz {
            get {
                return this.yanChengzField;
            }
            set {
                this.yanChengzField = value;
                this.RaisePropertyChanged("YanChengz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
                this.RaisePropertyChanged("Flow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
                this.RaisePropertyChanged("Temperature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string O2 {
            get {
                return this.o2Field;
            }
            set {
                this.o2Field = value;
                this.RaisePropertyChanged("O2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Pressure {
            get {
                return this.pressureField;
            }
            set {
                this.pressureField = value;
                this.RaisePropertyChanged("Pressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DateTime1 {
            get {
                return this.dateTime1Field;
            }
            set {
                this.dateTime1Field = value;
                this.RaisePropertyChanged("DateTime1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
                this.RaisePropertyChanged("UnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UnitLevel {
            get {
                return this.unitLevelField;
            }
            set {
                this.unitLevelField = value;
                this.RaisePropertyChanged("UnitLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string COValue {
            get {
                return this.cOValueField;
            }
            set {
                this.cOValueField = value;
                this.RaisePropertyChanged("COValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string COFlag {
            get {
                return this.cOFlagField;
            }
            set {
                this.cOFlagField = value;
                this.RaisePropertyChanged("COFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string HSValue {
            get {
                return this.hSValueField;
            }
            set {
                this.hSValueField = value;
                this.RaisePropertyChanged("HSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string HSFlag {
            get {
                return this.hSFlagField;
            }
            set {
                this.hSFlagField = value;
                this.RaisePropertyChanged("HSFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FHWValue {
            get {
                return this.fHWValueField;
            }
            set {
                this.fHWValueField = value;
                this.RaisePropertyChanged("FHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FHWFlag {
            get {
                return this.fHWFlagField;
            }
            set {
                this.fHWFlagField = value;
                this.RaisePropertyChanged("FHWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string QHWValue {
            get {
                return this.qHWValueField;
            }
            set {
                this.qHWValueField = value;
                this.RaisePropertyChanged("QHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string QHWFlag {
            get {
                return this.qHWFlagField;
            }
            set {
                this.qHWFlagField = value;
                this.RaisePropertyChanged("QHWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string LHQValue {
            get {
                return this.lHQValueField;
            }
            set {
                this.lHQValueField = value;
                this.RaisePropertyChanged("LHQValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LHQFlag {
            get {
                return this.lHQFlagField;
            }
            set {
                this.lHQFlagField = value;
                this.RaisePropertyChanged("LHQFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string XFWValue {
            get {
                return this.xFWValueField;
            }
            set {
                this.xFWValueField = value;
                this.RaisePropertyChanged("XFWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string XFWFlag {
            get {
                return this.xFWFlagField;
            }
            set {
                this.xFWFlagField = value;
                this.RaisePropertyChanged("XFWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AnValue {
            get {
                return this.anValueField;
            }
            set {
                this.anValueField = value;
                this.RaisePropertyChanged("AnValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AnFlag {
            get {
                return this.anFlagField;
            }
            set {
                this.anFlagField = value;
                this.RaisePropertyChanged("AnFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string COZSValue {
            get {
                return this.cOZSValueField;
            }
            set {
                this.cOZSValueField = value;
                this.RaisePropertyChanged("COZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string HSZSValue {
            get {
                return this.hSZSValueField;
            }
            set {
                this.hSZSValueField = value;
                this.RaisePropertyChanged("HSZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string FHWZSValue {
            get {
                return this.fHWZSValueField;
            }
            set {
                this.fHWZSValueField = value;
                this.RaisePropertyChanged("FHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string QHWZSValue {
            get {
                return this.qHWZSValueField;
            }
            set {
                this.qHWZSValueField = value;
                this.RaisePropertyChanged("QHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string LHQZSValue {
            get {
                return this.lHQZSValueField;
            }
            set {
                this.lHQZSValueField = value;
                this.RaisePropertyChanged("LHQZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string XFWZSValue {
            get {
                return this.xFWZSValueField;
            }
            set {
                this.xFWZSValueField = value;
                this.RaisePropertyChanged("XFWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AnZSValue {
            get {
                return this.anZSValueField;
            }
            set {
                this.anZSValueField = value;
                this.RaisePropertyChanged("AnZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string S002Value {
            get {
                return this.s002ValueField;
            }
            set {
                this.s002ValueField = value;
                this.RaisePropertyChanged("S002Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string S002Flag {
            get {
                return this.s002FlagField;
            }
            set {
                this.s002FlagField = value;
                this.RaisePropertyChanged("S002Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string S002ZSValue {
            get {
                return this.s002ZSValueField;
            }
            set {
                this.s002ZSValueField = value;
                this.RaisePropertyChanged("S002ZSValue");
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
