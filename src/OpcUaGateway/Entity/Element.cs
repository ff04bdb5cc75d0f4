using System.Xml.Linq;

namespace OpcUaGateway.Entity
{
    /// <summary>
    /// 变量节点
    /// </summary>
    public class Element : NodeClass
    {
        private string _dataType;
        public string DataType
        {
            get => _dataType;
            set => SetProperty(ref _dataType, value);
        }
        /// <summary>
        /// Writable and IsSaveToDB are kept as text, not bool: the attribute's exact string,
        /// possibly empty.
        /// </summary>
        private string _writable;
        public string Writable
        {
            get => _writable;
            set => SetProperty(ref _writable, value);
        }
        private string _array;
        public string Array
        {
            get => _array;
            set => SetProperty(ref _array, value);
        }
        private string _defaultValue;
        public string DefaultValue
        {
            get => _defaultValue;
            set => SetProperty(ref _defaultValue, value);
        }
        private string _isSaveToDB;
        public string IsSaveToDB
        {
            get => _isSaveToDB;
            set => SetProperty(ref _isSaveToDB, value);
        }
        /// <summary>
        /// Each attribute is read as a string. A missing attribute gives null; an empty one gives
        /// an empty string.
        /// </summary>
        public override void LoadByXmlElement(XElement element)
        {
            base.LoadByXmlElement(element);
            DataType = (string)element.Attribute("DataType");
            Writable = (string)element.Attribute("Writable");
            // The property Array maps to the XML attribute ArrayDimensions, and DefaultValue maps
            // to Default.
            Array = (string)element.Attribute("ArrayDimensions");
            DefaultValue = (string)element.Attribute("Default");
            IsSaveToDB = (string)element.Attribute("IsSaveToDB");
        }
    }
}
