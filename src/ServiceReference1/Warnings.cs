namespace Rentaro.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Warnings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string machineNameField;
        
        private string stypeField;
        
        private string dqzField;
        
        private string cbzField;
        
        private System.DateTime dateTime1Field;
        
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
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.RaisePropertyChanged("MachineName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Stype {
            get {
                return this.stypeField;
            }
            set {
                this.stypeField = value;
                this.RaisePropertyChanged("Stype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dqz {
            get {
                return this.dqzField;
            }
            set {
                this.dqzField = value;
                this.RaisePropertyChanged("Dqz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cbz {
            get {
                return this.cbzField;
            }
            set {
                this.cbzField = value;
                this.RaisePropertyChanged("Cbz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DateTime1 {
            get {
                return this.dateTime1Field;
            }
            set {
                this.dateTime1Field = value;
                this.RaisePropertyChanged("DateTime1");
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
