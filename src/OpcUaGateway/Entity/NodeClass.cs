using System;
using System.Collections.ObjectModel;
using System.Xml.Linq;
using OpcUaGateway.ViewModel;

namespace OpcUaGateway.Entity
{
    /// <summary>
    /// 文件夹节点
    /// </summary>
    public class NodeClass : ViewModelBase
    {
        /// <summary>
        /// LoadByXmlElement never sets Id, so a node read from XML gets a new GUID on every load.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        public string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }
        private string _name;
        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }
        private string _description;
        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }
        private NodeClass _parent;
        public NodeClass Parent
        {
            get => _parent;
            set => SetProperty(ref _parent, value);
        }
        /// <summary>
        /// Public so that LoadNodeByXml can pass it by ref.
        /// </summary>
        public ObservableCollection<NodeClass> nodeList;
        /// <summary>
        /// The list starts null, and nothing in this class creates it.
        /// </summary>
        public ObservableCollection<NodeClass> NodeList
        {
            get => nodeList;
            set => SetProperty(ref nodeList, value);
        }
        /// <summary>
        /// Reads the attributes that AddNodeByXml writes.
        /// </summary>
        public virtual void LoadByXmlElement(XElement element)
        {
            // A missing attribute gives null rather than an empty string.
            Name = (string)element.Attribute("BrowseName");
            Description = (string)element.Attribute("Description");
        }
    }
}
