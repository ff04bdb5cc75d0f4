/*
 * A view model that edits a tree of folders, objects and variables loaded from nodeset.xml and
 * writes the whole tree back to that file. LoadNodeXml turns the XML into NodeClass, ObjectClass
 * and Element instances with Parent links, and AddNodeByXml turns them back into UAFolder,
 * UAObject and UAVariable elements under a uaml root. The add commands build an unattached node
 * under the selection and set IsEdit and IsNewNode. Save validates it, attaches it and rewrites
 * the file. Edit snapshots the selected node into EditNode so Cancel can restore it. Delete asks
 * for confirmation, removes the node and rewrites the file.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using OpcUaGateway.Entity;
using Wpf.Ui;
using Wpf.Ui.Controls;
using Wpf.Ui.Extensions;

namespace OpcUaGateway.ViewModel
{
    public class NodeManageViewModel : ViewModelBase
    {
        public NodeManageViewModel(Common.Logger logger)
        {

            _logger = logger;
            // The snackbar is fetched from the service locator once, here, so a SnackbarService
            // must be registered before this view model is constructed.
            _snackbarService = CommonServiceLocator.ServiceLocator.Current.GetInstance<SnackbarService>();
        }

       
        private SnackbarService _snackbarService;
        private readonly Common.Logger _logger;
        private ObservableCollection<NodeClass> _nodes = new ObservableCollection<NodeClass>();
        public ObservableCollection<NodeClass> Nodes
        {
            get => _nodes;
            set => SetProperty(ref _nodes, value);
        }
        public void LoadNodeXml() 
        {
            // The path is relative, so it resolves against the process working directory; load and
            // parse errors are not caught here and reach the caller.
            XElement xElement = XElement.Load("nodeset.xml");
            // The root must be named uaml with no namespace; any other root leaves Nodes
            // unchanged.
            if (xElement.Name != XName.Get("uaml"))
            {
                return;
            }
            ObservableCollection<NodeClass> nodes = new ObservableCollection<NodeClass>();
            LoadNodeByXml(xElement, ref nodes);
          
            // Assigning through the property, not the field, lets SetProperty handle the swap of
            // the whole tree.
            Nodes = new ObservableCollection<NodeClass>(nodes);

        }
        private NodeClass _currentNode;
        /// <summary>
        /// CurrentNode is both the selection and the node being created or edited; the add, save
        /// and cancel methods all move it.
        /// </summary>
        public NodeClass CurrentNode
        {
            get => _currentNode;
            set => SetProperty(ref _currentNode, value);
        }
       
        private bool _isEdit;
        /// <summary>
        /// IsEdit and IsNewNode together pick Save's path: both set means a new node, only IsEdit
        /// means an edit of an existing node.
        /// </summary>
        public bool IsEdit
        {
            get => _isEdit;
            set => SetProperty(ref _isEdit, value);
        }
        /// <summary>
        /// Snapshot of the selected node taken by EditNodeCommandExecute; Cancel and a rejected
        /// save copy its fields back onto CurrentNode.
        /// </summary>
        private NodeClass EditNode;
        /// <summary>
        /// Each read of a command property builds a new command object around the same handler.
        /// </summary>
        public ICommand SaveNodeCommand => new AnotherCommandImplementation(SaveNodeByXmlDoc);
        /// <summary>
        /// Writes one node and its subtree under doc. Element is tested first and ObjectClass next,
        /// so any other non-null node becomes a UAFolder; a null item writes nothing, and variables
        /// never write children.
        /// </summary>
        private void AddNodeByXml(NodeClass item, XElement doc) 
        {
            if (item is Element element)
            {
                XElement xElement = new XElement(XName.Get("UAVariable"));
                xElement.SetAttributeValue(XName.Get("BrowseName"), element.Name);
                // SetAttributeValue drops an attribute whose value is null, so the ?? "" keeps
                // Description, Writable and IsSaveToDB present as empty attributes; DataType,
                // ArrayDimensions and Default are omitted when null.
                xElement.SetAttributeValue(XName.Get("Description"), element.Description ?? "");
                xElement.SetAttributeValue(XName.Get("DataType"), element.DataType);
                xElement.SetAttributeValue(XName.Get("Writable"), element.Writable??"");
                xElement.SetAttributeValue(XName.Get("ArrayDimensions"), element.Array);
                xElement.SetAttributeValue(XName.Get("Default"), element.DefaultValue);
                xElement.SetAttributeValue(XName.Get("IsSaveToDB"), element.IsSaveToDB??"");
                doc.Add(xElement);
            }
           
            else if (item is ObjectClass)
            {
                XElement xElement = new XElement(XName.Get("UAObject"));
                xElement.SetAttributeValue(XName.Get("BrowseName"), item.Name);
                xElement.SetAttributeValue(XName.Get("Description"), item.Description??"");
                doc.Add(xElement);

                // Children are added inside this object's element, so the XML nesting matches the
                // tree.
                if (item != null && item.NodeList != null)
                {
                    foreach (NodeClass child in item.NodeList)
                    {
                        AddNodeByXml(child, xElement);
                    }
                }
                return;
            }
            else if (item != null)
            {
                XElement xElement = new XElement(XName.Get("UAFolder"));
                xElement.SetAttributeValue(XName.Get("BrowseName"), item.Name);
                xElement.SetAttributeValue(XName.Get("Description"), item.Description ?? "");
                doc.Add(xElement);

                if (item != null && item.NodeList != null)
                {
                    foreach (NodeClass child in item.NodeList)
                    {
                        AddNodeByXml(child, xElement);
                    }
                }
                return;
            }
        }
        public ICommand CancelUpdateCommand => new AnotherCommandImplementation(CancelUpdateNode);
        public ICommand SelectedNodeCommand => new AnotherCommandImplementation(SelectedNodeChangeEvent);
        public ICommand AddNodeClassCommand => new AnotherCommandImplementation(AddFolderCommandExecute);
        private bool _isNewNode;
        public bool IsNewNode
        {
            get => _isNewNode;
            set => SetProperty(ref _isNewNode, value);
        }
        public ICommand AddObjectClassCommand => new AnotherCommandImplementation(AddObjectClassCommandExecute);
        public ICommand AddElementCommand => new AnotherCommandImplementation(AddElementCommandExecute);
        public ICommand EditNodeCommand => new AnotherCommandImplementation(EditNodeCommandExecute);
        public ICommand DeleteNodeCommand => new AnotherCommandImplementation(DeleteNodeCommandExecute);
        /// <summary>
        /// Depth-first search for the child whose GetHashCode equals id, removing the first match
        /// it meets in each list it scans.
        /// </summary>
        private void RemoveNode(NodeClass node, int id)
        {
            if (node != null&&node.NodeList!=null)
            {
                foreach (NodeClass child in node.NodeList)
                {
                    if(child.GetHashCode()==id )
                    {
                        node.NodeList.Remove(child);
                        // The break is needed: removing from the list being enumerated would make
                        // the next step of the foreach throw.
                        break;
                    }
                    // Variables are leaves in this tree, so only folders and objects are searched
                    // further.
                    if(child is not Element)
                    {
                        RemoveNode(child, id);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the tree from one XML level. nodes is passed by ref so that a list created here
        /// for a null field is stored back into the caller's field. That is why the child lists are
        /// passed as the nodeList field and not as the property. Each node read gets parent as its
        /// Parent, null at the root.
        /// </summary>
        private void LoadNodeByXml(XElement ele, ref ObservableCollection<NodeClass> nodes, NodeClass parent = null) 
        {
            // Element names other than the three handled are ignored. Example: uaml > UAFolder >
            // UAObject > UAVariable gives one root folder whose list holds one object whose list
            // holds one variable, with Parent chained folder to object to variable.
            foreach (XElement item in ele.Elements())
            {
                if (item.Name == XName.Get("UAFolder"))
                {
                    if (nodes == null)
                    {
                        nodes = new ObservableCollection<NodeClass>();
                        NodeClass nodeClass = new NodeClass();
                        nodeClass.NodeList = new ObservableCollection<NodeClass>();
                        nodeClass.LoadByXmlElement(item);
                        nodeClass.Parent = parent;
                        nodes.Add(nodeClass);
                        // Recurses into the folder's own nodeList field, so grandchildren are
                        // added to this folder and not to the outer list.
                        LoadNodeByXml(item, ref nodeClass.nodeList, nodeClass);
                    }
                    else
                    {
                        // Here NodeList is not preset, so an empty folder keeps whatever list the
                        // constructor gave it; the recursive call creates one through the ref only
                        // if a child exists.
                        NodeClass nodeClass = new NodeClass();
                        nodeClass.LoadByXmlElement(item);
                        nodeClass.Parent = parent;
                        nodes.Add(nodeClass);
                        LoadNodeByXml(item, ref nodeClass.nodeList, nodeClass);
                    }
                    
                }
                else if (item.Name == XName.Get("UAObject"))
                {
                    ObjectClass node = new ObjectClass();
                    node.LoadByXmlElement(item);
                    node.Parent = parent;
                    if (nodes == null)
                    {
                        nodes = new ObservableCollection<NodeClass>();
                    }
                    nodes.Add(node);
                    // Objects recurse through this same overload, so a UAFolder inside an object
                    // is loaded here too.
                    LoadNodeByXml(item, ref node.nodeList, node);
                }
                else if (item.Name == XName.Get("UAVariable"))
                {
                    Element element = new Element();
                    element.LoadByXmlElement(item);
                    element.Parent = parent;
                    if (nodes == null)
                    {
                        nodes = new ObservableCollection<NodeClass>();
                    }
                    // Variables get no recursive call; anything nested inside a UAVariable is not
                    // read.
                    nodes.Add(element);
                }
            }
           
        }
        /// <summary>
        /// Loads children of an object. Only UAObject and UAVariable are accepted here; a UAFolder
        /// inside an object is skipped. Like the other overload, this one sets Parent on each
        /// child.
        /// </summary>
        private void LoadNodeByXml(XElement ele, ref ObjectClass obj)
        {
            foreach (XElement item in ele.Elements())
            {
                if (item.Name == XName.Get("UAObject"))
                {
                    ObjectClass node = new ObjectClass();
                    node.LoadByXmlElement(item);
                    if (obj.NodeList == null)
                    {
                        obj.NodeList = new ObservableCollection<NodeClass>();
                    }
                    node.Parent = obj;
                    obj.NodeList.Add(node);
                    LoadNodeByXml(item, ref node);
                }
                else if (item.Name == XName.Get("UAVariable"))
                {
                    Element element = new Element();
                    element.LoadByXmlElement(item);
                    if (obj.NodeList == null)
                    {
                        obj.NodeList = new ObservableCollection<NodeClass>();
                    }
                    element.Parent = obj;
                    obj.NodeList.Add(element);
                }
            }
          
        }
        private void SaveNodeByXmlDoc(object obj)
        {
            // Checks run in order: name first, then for variables DataType and then Array; the
            // first failure shows a warning and leaves both modes set so the user can fix it.
            if (CurrentNode != null && string.IsNullOrEmpty(CurrentNode.Name))
            {
                _snackbarService.Show("警告", "名称不能为空", ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                return;

            }
            if (CurrentNode != null &&CurrentNode is Element element)
            {
                if ( string.IsNullOrEmpty(element.DataType))
                {
                    _snackbarService.Show(Resource.Warning, Resource.NodeWarning, ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                    return;

                }
                if (string.IsNullOrEmpty(element.Array))
                {
                    _snackbarService.Show(Resource.Warning, Resource.NodeWarning1, ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                    return;
                }
            }
            if (IsNewNode)//新建节点
            {

                // A new node with a parent goes into that parent's list; one without goes to the
                // root list.
                if(CurrentNode.Parent!=null)
                {
                    // _parentNode is the node the add command stored as Parent, so it is the same
                    // object as CurrentNode.Parent here.
                    if (_parentNode.NodeList != null && _parentNode.NodeList.Any()&&_parentNode.NodeList.Where(v=> { return v.Name == CurrentNode.Name; }).Count()>0)
                    {
                        _snackbarService.Show("警告", "名称已经存在请更换名称", ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                        return;
                    }
                    _parentNode.NodeList.Add(CurrentNode);
                    // After attaching, the selection moves back to the parent.
                    CurrentNode = CurrentNode.Parent;
                }
                else
                {
                    foreach (NodeClass item in Nodes)
                    {
                        // The GetHashCode test stops the new node from matching itself at the
                        // root.
                        if (item.GetHashCode() != CurrentNode.GetHashCode() && item.Name == CurrentNode.Name)
                        {
                            _snackbarService.Show("警告", "名称已经存在请更换名称", ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                            return;
                        }
                    }
                    Nodes.Add(CurrentNode);
                }

            }
            else if(IsEdit)//编辑节点
            {
                if (CurrentNode != null)
                {
                    // Siblings are the parent's list, or the root list for a top-level node, so
                    // the same name may repeat under different parents.
                    foreach (NodeClass node in CurrentNode.Parent?.NodeList ?? Nodes)
                    {
                        // Example: siblings A (Id 1) and B (Id 2); renaming B to A finds A with Id
                        // 1 ≠ 2 and the same name, so the rename is refused.
                        if (node.Id != CurrentNode.Id && node.Name == CurrentNode.Name)
                        {
                            _snackbarService.Show("警告", "名称已经存在请更换名称", ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                            if (CurrentNode!=null&& EditNode!=null)
                            {
                                // The refused name is put back from the snapshot, and IsEdit stays
                                // true.
                                CurrentNode.Name = EditNode.Name;
                            }
                            return;
                            
                        }
                    }
                }
            }
            // An empty tree writes nothing, so the file keeps its old content and the modes are
            // not cleared.
            if (Nodes != null && Nodes.Count > 0)
            {
                try
                {
                    XElement xElement = new XElement(XName.Get("uaml"));
                    foreach (NodeClass item in Nodes)
                    {
                        AddNodeByXml(item, xElement);
                    }
                    // The file is rebuilt from the whole tree on each save, not patched.
                    xElement.Save("nodeset.xml");
                    _snackbarService.Show(Resource.Success, Resource.NodeWarning3, ControlAppearance.Success, TimeSpan.FromSeconds(3));
                }
                catch (Exception ex)
                {
                    _logger.LogError("保存节点错误" + ex.Message);
                    _snackbarService.Show(Resource.NodeWarning2, ex.Message, ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                }
                // Both modes are cleared after the write attempt, whether or not the write threw: the
                // tree already holds the change, and the next save writes it.
                IsNewNode = false;
                IsEdit = false;
            }

        }

        /// <summary>
        /// 取消节点编辑
        /// </summary>
        /// <param name="obj"></param>
        private void CancelUpdateNode(object obj)
        {
            // New nodes are attached to a list only on save. A cancelled new node is dropped by
            // moving the selection back to its parent, or clearing it at the root.
            if(IsNewNode)
            {
                // Both modes are cleared before the selection moves, so the dropped node leaves no
                // pending state.
                IsNewNode = false;
                IsEdit = false;
                if (CurrentNode.Parent == null)
                {
                    CurrentNode = null;
                    return;
                }
                else
                {
                    // The node is removed from the parent's list only if found there; a new node
                    // not yet saved is normally absent, and the loop then does nothing.
                    if (CurrentNode.Parent.NodeList != null && CurrentNode.Parent.NodeList.Any())
                    {
                        foreach (NodeClass node in CurrentNode.Parent.NodeList)
                        {
                            if (node.GetHashCode() == CurrentNode.GetHashCode())
                            {
                                CurrentNode.Parent.NodeList.Remove(node);
                                break;
                            }
                        }
                    }
                    CurrentNode = CurrentNode.Parent;
                }
            }
            else if(IsEdit&& EditNode!=null)
            {
                // Only fields held in the snapshot are restored: all variable fields, or Name and
                // Description for folders and objects.
                IsEdit = false;
                //将编辑的内容恢复
                if (CurrentNode != null && EditNode != null)
                {
                    if (EditNode is Element editElement&& CurrentNode is Element element)
                    {
                        element.Name = EditNode.Name;
                        element.Description = EditNode.Description;
                        element.IsSaveToDB = editElement.IsSaveToDB;
                        element.DataType = editElement.DataType;
                        element.Array = editElement.Array;
                        element.DefaultValue = editElement.DefaultValue;
                        element.Writable = editElement.Writable;
                    }
                    else
                    {
                        CurrentNode.Name = EditNode.Name;
                        CurrentNode.Description = EditNode.Description;
                    }
                }
            }
        }


        private void SelectedNodeChangeEvent(object obj)
        {
            // Changing the selection clears both modes without restoring from EditNode, so changes
            // already made to the node stay on it.
            IsEdit = false;
            IsNewNode = false;
            if (obj is Element ele)
            {
                CurrentNode = ele;
            }
            else if (obj is ObjectClass obje)
            {
                CurrentNode = obje;
            }
            else if (obj is NodeClass node)
            {
                CurrentNode = node;
            }
            else
            {
                // Any argument that is not a node, null included, clears the selection.
                CurrentNode = null;
            }
        }
        /// <summary>
        /// Parent chosen by the last add command; Save adds the new node to its NodeList.
        /// </summary>
        private NodeClass _parentNode;
        private void AddFolderCommandExecute(object obj)
        {
            NodeClass node = new NodeClass();
            // With nothing selected the new node has no parent and Save adds it to the root list;
            // _parentNode is left as it was.
            if (CurrentNode == null)
            {
                CurrentNode  = node;
            }
            else
            {
                // The list is created now so Save can add to it without a null check.
                if(CurrentNode.NodeList==null)
                {
                    CurrentNode.NodeList = new ObservableCollection<NodeClass>();
                }
                _parentNode = CurrentNode;
                node.Parent = _parentNode;
                CurrentNode = node;
            }
            IsEdit = true; 
            IsNewNode = true;
        }
        private void AddObjectClassCommandExecute(object obj)
        {
            ObjectClass node = new ObjectClass();
            if (CurrentNode == null)
            {
                CurrentNode = node;
            }
            else
            {
                if (CurrentNode.NodeList == null)
                {
                    CurrentNode.NodeList = new ObservableCollection<NodeClass>();
                }
                _parentNode = CurrentNode;
                node.Parent = _parentNode;
                CurrentNode = node;
            }
            IsEdit = true;
            IsNewNode = true;
        }
        /// <summary>
        /// A variable always needs a parent, so with nothing selected no variable is made.
        /// </summary>
        private void AddElementCommandExecute(object obj)
        {
            if (CurrentNode == null)
            {
                return;
            }
            Element node = new Element();
            if (CurrentNode.NodeList == null)
            {
                CurrentNode.NodeList = new ObservableCollection<NodeClass>();
            }
            _parentNode = CurrentNode;
            node.Parent = _parentNode;
            CurrentNode = node;
            IsEdit = true;
            IsNewNode = true;

        }
        private void EditNodeCommandExecute(object obj)
        {
            // IsEdit is set even with nothing selected; EditNode is then null, so Cancel's restore
            // branch does not run.
            IsEdit = true;
            if (CurrentNode != null)
            {
                if(CurrentNode is Element element)
                {
                    // The snapshot is a separate instance so later edits to CurrentNode leave it
                    // unchanged; Parent and NodeList are not copied.
                    Element newElement = new Element();
                    newElement.Id = CurrentNode.Id;
                    newElement.Name = CurrentNode.Name;
                    newElement.Description = CurrentNode.Description;
                    newElement.Array = element.Array;
                    newElement.DataType = element.DataType;
                    newElement.DefaultValue = element.DefaultValue;
                    newElement.IsSaveToDB = element.IsSaveToDB;
                    newElement.Writable = element.Writable;
                    EditNode = newElement;
                }
                else if(CurrentNode is ObjectClass)
                {
                    ObjectClass newObj = new ObjectClass();
                    newObj.Id = CurrentNode.Id;
                    newObj.Name = CurrentNode.Name;
                    newObj.Description = CurrentNode.Description;
                    EditNode = newObj;
                }
                else
                {
                    EditNode = new NodeClass();
                    EditNode.Id = CurrentNode.Id;
                    EditNode.Name = CurrentNode.Name;
                    EditNode.Description = CurrentNode.Description;
                }
                
            }
            else
            {
                EditNode = null;
            }
        }
        /// <summary>
        /// async void, so an exception outside the try is not returned to any caller.
        /// </summary>
        private async void DeleteNodeCommandExecute(object obj)
        {
            // The command parameter is shown as the dialog content, while the node removed is
            // CurrentNode.
            var messageBoxResult = await CommonServiceLocator.ServiceLocator.Current.GetInstance<ContentDialogService>().ShowSimpleDialogAsync(
    new SimpleContentDialogCreateOptions()
    {
        Title = Resource.Confirm,
        Content = obj,
        PrimaryButtonText = Resource.Confirm,
        CloseButtonText = Resource.Cancel,
    }
);
            if (messageBoxResult == ContentDialogResult.Primary)
            {
                try
                {
                    // The id is the selected node's GetHashCode, matched the same way RemoveNode
                    // matches it.
                    int id = CurrentNode.GetHashCode();
                    foreach(NodeClass node in Nodes)
                    {
                        if(node.GetHashCode()==id)
                        {
                            Nodes.Remove(node);
             
                            break;
                        }
                        // After a nested removal the loop goes on through the other roots, because
                        // RemoveNode does not report a match.
                        if(node is not Element)
                        {
                            RemoveNode(node,id);
                        }
                    }
                    // Selection is cleared before the write, so it stays cleared even if saving
                    // fails.
                    CurrentNode = null;
                    XElement xElement = new XElement(XName.Get("uaml"));
                    foreach (NodeClass item in Nodes)
                    {
                        AddNodeByXml(item, xElement);
                    }
                    // Unlike Save, this write also runs when the tree is now empty, leaving a bare
                    // uaml root in the file.
                    xElement.Save("nodeset.xml");
                    _snackbarService.Show("结果", "节点删除成功", ControlAppearance.Success, TimeSpan.FromSeconds(3));
                }
                catch (Exception ex)
                {
                    _logger.LogError("删除节点错误" + ex.Message);
                    _snackbarService.Show("删除节点错误", ex.Message, ControlAppearance.Danger, TimeSpan.FromSeconds(5));
                }
            }
        }

    }
}
