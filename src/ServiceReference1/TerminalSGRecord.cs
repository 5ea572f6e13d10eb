namespace Rentaro.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TerminalSGRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string terminalCodeField;
        
        private decimal o2VauleField;
        
        private decimal feiQiValueField;
        
        private decimal yanQiYaliValueField;
        
        private decimal yanQiWenduValueField;
        
        private decimal yanChenValueField;
        
        private decimal yanChenZSValueField;
        
        private decimal noValueField;
        
        private decimal noZSValueField;
        
        private decimal sO2ValueField;
        
        private decimal sO2ZSValueField;
        
        private System.DateTime dataTimeField;
        
        private string creatorField;
        
        private System.DateTime createTimeField;
        
        private System.Nullable<double> cOValueField;
        
        private System.Nullable<double> hSValueField;
        
        private System.Nullable<double> fHWValueField;
        
        private System.Nullable<double> qHWValueField;
        
        private System.Nullable<double> lHQValueField;
        
        private System.Nullable<double> xFWValueField;
        
        private System.Nullable<double> anValueField;
        
        private System.Nullable<double> cOZSValueField;
        
        private System.Nullable<double> hSZSValueField;
        
        private System.Nullable<double> fHWZSValueField;
        
        private System.Nullable<double> qHWZSValueField;
        
        private System.Nullable<double> lHQZSValueField;
        
        private System.Nullable<double> xFWZSValueField;
        
        private System.Nullable<double> anZSValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TerminalCode {
            get {
                return this.terminalCodeField;
            }
            set {
                this.terminalCodeField = value;
                this.RaisePropertyChanged("TerminalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal O2Vaule {
            get {
                return this.o2VauleField;
            }
            set {
                this.o2VauleField = value;
                this.RaisePropertyChanged("O2Vaule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal FeiQiValue {
            get {
                return this.feiQiValueField;
            }
            set {
                this.feiQiValueField = value;
                this.RaisePropertyChanged("FeiQiValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal YanQiYaliValue {
            get {
                return this.yanQiYaliValueField;
            }
            set {
                this.yanQiYaliValueField = value;
                this.RaisePropertyChanged("YanQiYaliValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal YanQiWenduValue {
            get {
                return this.yanQiWenduValueField;
            }
            set {
                this.yanQiWenduValueField = value;
                this.RaisePropertyChanged("YanQiWenduValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal YanChenValue {
            get {
                return this.yanChenValueField;
            }
            set {
                this.yanChenValueField = value;
                this.RaisePropertyChanged("YanChenValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal YanChenZSValue {
            get {
                return this.yanChenZSValueField;
            }
            set {
                this.yanChenZSValueField = value;
                this.RaisePropertyChanged("YanChenZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.RaisePropertyChanged("NoValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal NoZSValue {
            get {
                return this.noZSValueField;
            }
            set {
                this.noZSValueField = value;
                this.RaisePropertyChanged("NoZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SO2Value {
            get {
                return this.sO2ValueField;
            }
            set {
                this.sO2ValueField = value;
                this.RaisePropertyChanged("SO2Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal SO2ZSValue {
            get {
                return this.sO2ZSValueField;
            }
            set {
                this.sO2ZSValueField = value;
                this.RaisePropertyChanged("SO2ZSValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public System.DateTime DataTime {
            get {
                return this.dataTimeField;
            }
            set {
                this.dataTimeField = value;
                this.RaisePropertyChanged("DataTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> COValue {
            get {
                return this.cOValueField;
            }
            set {
                this.cOValueField = value;
                this.RaisePropertyChanged("COValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> HSValue {
            get {
                return this.hSValueField;
            }
            set {
                this.hSValueField = value;
                this.RaisePropertyChanged("HSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> FHWValue {
            get {
                return this.fHWValueField;
            }
            set {
                this.fHWValueField = value;
                this.RaisePropertyChanged("FHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> QHWValue {
            get {
                return this.qHWValueField;
            }
            set {
                this.qHWValueField = value;
                this.RaisePropertyChanged("QHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<double> LHQValue {
            get {
                return this.lHQValueField;
            }
            set {
                this.lHQValueField = value;
                this.RaisePropertyChanged("LHQValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> XFWValue {
            get {
                return this.xFWValueField;
            }
            set {
                this.xFWValueField = value;
                this.RaisePropertyChanged("XFWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> AnValue {
            get {
                return this.anValueField;
            }
            set {
                this.anValueField = value;
                this.RaisePropertyChanged("AnValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> COZSValue {
            get {
                return this.cOZSValueField;
            }
            set {
                this.cOZSValueField = value;
                this.RaisePropertyChanged("COZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<double> HSZSValue {
            get {
                return this.hSZSValueField;
            }
            set {
                this.hSZSValueField = value;
                this.RaisePropertyChanged("HSZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<double> FHWZSValue {
            get {
                return this.fHWZSValueField;
            }
            set {
                this.fHWZSValueField = value;
                this.RaisePropertyChanged("FHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> QHWZSValue {
            get {
                return this.qHWZSValueField;
            }
            set {
                this.qHWZSValueField = value;
                this.RaisePropertyChanged("QHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<double> LHQZSValue {
            get {
                return this.lHQZSValueField;
            }
            set {
                this.lHQZSValueField = value;
                this.RaisePropertyChanged("LHQZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<double> XFWZSValue {
            get {
                return this.xFWZSValueField;
            }
            set {
                this.xFWZSValueField = value;
                this.RaisePropertyChanged("XFWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> AnZSValue {
            get {
                return this.anZSValueField;
            }
            set {
                this.anZSValueField = value;
                this.RaisePropertyChanged("AnZSValue");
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
