using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using OpcUaGateway.Common;
using OpcUaGateway.Entity;
using OpcUaGateway.ViewModel;
using Xunit;

namespace OpcUaGateway.Tests
{
    /// <summary>
    /// Each test runs in a fresh working directory, with the console's output and input its own;
    /// they share one class so that xunit does not run them in parallel.
    /// </summary>
    public class NodeManageViewModelTests : IDisposable
    {
        /// <summary>
        /// Pump holds Speed, and Level sits beside Pump. Level's empty Writable and IsSaveToDB
        /// check that empty attributes load as empty strings.
        /// </summary>
        private const string Plant =
            "<uaml>" +
            "<UAFolder BrowseName=\"Plant\" Description=\"Site\">" +
            "<UAObject BrowseName=\"Pump\" Description=\"Main pump\">" +
            "<UAVariable BrowseName=\"Speed\" Description=\"rpm\" DataType=\"Double\" Writable=\"True\" ArrayDimensions=\"0\" Default=\"1.5\" IsSaveToDB=\"False\" />" +
            "</UAObject>" +
            "<UAVariable BrowseName=\"Level\" Description=\"\" DataType=\"Int32\" Writable=\"\" ArrayDimensions=\"0\" Default=\"3\" IsSaveToDB=\"\" />" +
            "</UAFolder>" +
            "</uaml>";

        /// <summary>
        /// Field initializers run before the constructor changes these, so Dispose can restore
        /// them.
        /// </summary>
        private readonly string _startDirectory = Directory.GetCurrentDirectory();
        private readonly string _directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly TextWriter _console = Console.Out;
        private readonly StringWriter _output = new StringWriter();

        public NodeManageViewModelTests()
        {
            // nodeset.xml and log.txt are relative paths, so they land in this temporary
            // directory.
            Directory.CreateDirectory(_directory);
            Directory.SetCurrentDirectory(_directory);
            Console.SetOut(_output);
        }

        public void Dispose()
        {
            // Leave the temporary directory before deleting it, since a current directory cannot
            // be deleted on Windows.
            Console.SetOut(_console);
            Directory.SetCurrentDirectory(_startDirectory);
            Directory.Delete(_directory, true);
        }

        /// <summary>
        /// Starts the node manager as the App does; answers are the lines the delete confirmation reads.
        /// </summary>
        private static NodeManageViewModel Start(string nodeset, string answers = "")
        {
            // The file is written before Start because Start loads the tree from it.
            File.WriteAllText("nodeset.xml", nodeset);
            // Each line answers one delete confirmation, in order.
            Console.SetIn(new StringReader(answers));
            return Bootstrapper.Start();
        }

        private string[] Notices() => _output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// A null or empty field shows as an empty slot between bars, e.g. "Level||Int32||0|3|".
        /// </summary>
        private static string Fields(NodeClass node) => node is Element e
            ? string.Join("|", e.Name, e.Description, e.DataType, e.Writable, e.Array, e.DefaultValue, e.IsSaveToDB)
            : string.Join("|", node.Name, node.Description);

        /// <summary>
        /// Reparsing normalises whitespace, so saved output compares with
        /// XElement.Parse(...).ToString().
        /// </summary>
        private static string Saved() => XElement.Load("nodeset.xml").ToString();

        [Fact]
        public void LoadBuildsTheTreeAsWritten()
        {
            NodeManageViewModel viewModel = Start(Plant);

            NodeClass plant = Assert.Single(viewModel.Nodes);
            Assert.IsType<NodeClass>(plant);
            Assert.Equal("Plant|Site", Fields(plant));
            // UAObject loads as ObjectClass, while UAFolder loads as exactly NodeClass.
            Assert.IsType<ObjectClass>(plant.NodeList[0]);
            Assert.Equal("Pump|Main pump", Fields(plant.NodeList[0]));
            Assert.Equal("Speed|rpm|Double|True|0|1.5|False", Fields(Assert.Single(plant.NodeList[0].NodeList)));
            // Empty attributes stay empty strings, and children keep document order: Pump first,
            // then Level.
            Assert.Equal("Level||Int32||0|3|", Fields(plant.NodeList[1]));
            Assert.Equal(2, plant.NodeList.Count);

            // A file whose root is not uaml leaves the tree as it was.
            File.WriteAllText("nodeset.xml", "<other><UAFolder BrowseName=\"X\" /></other>");
            viewModel.LoadNodeXml();
            Assert.Same(plant, Assert.Single(viewModel.Nodes));
        }

        [Fact]
        public void AddAndSaveWritesEachNodeUnderItsParent()
        {
            NodeManageViewModel viewModel = Start("<uaml />");
            // A variable needs a parent: with nothing selected, none is made.
            viewModel.AddElementCommand.Execute(null);
            Assert.Null(viewModel.CurrentNode);

            viewModel.AddNodeClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Plant";
            viewModel.SaveNodeCommand.Execute(null);
            NodeClass plant = Assert.Single(viewModel.Nodes);
            viewModel.AddObjectClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Pump";
            viewModel.SaveNodeCommand.Execute(null);
            // After a child is saved, the selection returns to its parent.
            Assert.Same(plant, viewModel.CurrentNode);
            NodeClass pump = Assert.Single(plant.NodeList);
            viewModel.SelectedNodeCommand.Execute(pump);
            viewModel.AddElementCommand.Execute(null);
            Element speed = (Element)viewModel.CurrentNode;
            speed.Name = "Speed";
            speed.Description = "rpm";
            speed.DataType = "Double";
            speed.Writable = "True";
            speed.Array = "0";
            speed.DefaultValue = "1.5";
            speed.IsSaveToDB = "False";
            viewModel.SaveNodeCommand.Execute(null);

            Assert.Same(pump, viewModel.CurrentNode);
            Assert.False(viewModel.IsNewNode);
            Assert.Equal(XElement.Parse(
                "<uaml><UAFolder BrowseName=\"Plant\" Description=\"\"><UAObject BrowseName=\"Pump\" Description=\"\">" +
                "<UAVariable BrowseName=\"Speed\" Description=\"rpm\" DataType=\"Double\" Writable=\"True\" ArrayDimensions=\"0\" Default=\"1.5\" IsSaveToDB=\"False\" />" +
                "</UAObject></UAFolder></uaml>").ToString(), Saved());
            // Only the last notice is checked, because the earlier saves printed their own.
            Assert.Equal("[Success] 成功: 节点保存成功", Notices()[^1]);
        }

        [Fact]
        public void SaveOfANewRootNodeStartsATreeWhenTheFileIsNotUaml()
        {
            NodeManageViewModel viewModel = Start("<other />");

            viewModel.AddNodeClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Plant";
            viewModel.SaveNodeCommand.Execute(null);

            // The non-uaml root is replaced. An unset Description is written as an empty
            // attribute.
            Assert.Equal(XElement.Parse("<uaml><UAFolder BrowseName=\"Plant\" Description=\"\" /></uaml>").ToString(), Saved());
        }

        [Fact]
        public void SaveRefusesAVariableWithAnEmptyField()
        {
            NodeManageViewModel viewModel = Start(Plant);
            NodeClass plant = viewModel.Nodes[0];
            viewModel.SelectedNodeCommand.Execute(plant);
            viewModel.AddElementCommand.Execute(null);
            Element element = (Element)viewModel.CurrentNode;

            // Fields are checked in order (name, data type, array dimensions), and each refused
            // save reports only the first empty one.
            viewModel.SaveNodeCommand.Execute(null);
            element.Name = "Flow";
            viewModel.SaveNodeCommand.Execute(null);
            element.DataType = "Double";
            viewModel.SaveNodeCommand.Execute(null);

            Assert.Equal(new[] { "[Danger] 警告: 名称不能为空", "[Danger] 警告: 数据类型不能为空", "[Danger] 警告: 数组维度不能为空" }, Notices());
            Assert.Equal(2, plant.NodeList.Count);
            // A refused save leaves the file exactly as written.
            Assert.Equal(Plant, File.ReadAllText("nodeset.xml"));
        }

        [Fact]
        public void SaveRefusesANewNodeNamedLikeASibling()
        {
            NodeManageViewModel viewModel = Start(Plant);
            NodeClass plant = viewModel.Nodes[0];

            viewModel.SelectedNodeCommand.Execute(plant);
            viewModel.AddObjectClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Pump";
            viewModel.SaveNodeCommand.Execute(null);
            // With no selection the new node is a root and is checked against the other roots.
            viewModel.SelectedNodeCommand.Execute(null);
            viewModel.AddNodeClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Plant";
            viewModel.SaveNodeCommand.Execute(null);

            Assert.Equal(Enumerable.Repeat("[Danger] 警告: 名称已经存在请更换名称", 2), Notices());
            Assert.Equal(2, plant.NodeList.Count);
            Assert.Single(viewModel.Nodes);
            Assert.Equal(Plant, File.ReadAllText("nodeset.xml"));
        }

        [Fact]
        public void EditSavesARenameAndRollsBackAClash()
        {
            NodeManageViewModel viewModel = Start(Plant);
            NodeClass plant = viewModel.Nodes[0];
            foreach (string name in new[] { "A", "B" })
            {
                viewModel.SelectedNodeCommand.Execute(plant);
                viewModel.AddNodeClassCommand.Execute(null);
                viewModel.CurrentNode.Name = name;
                viewModel.SaveNodeCommand.Execute(null);
            }
            // Index 3 because A and B are appended after Pump and Level.
            NodeClass b = plant.NodeList[3];
            viewModel.SelectedNodeCommand.Execute(b);

            viewModel.EditNodeCommand.Execute(null);
            b.Name = "A";
            viewModel.SaveNodeCommand.Execute(null);
            // A clashing rename reverts to the name held when Edit started.
            Assert.Equal("B", b.Name);
            Assert.Equal("[Danger] 警告: 名称已经存在请更换名称", Notices()[^1]);

            viewModel.EditNodeCommand.Execute(null);
            b.Name = "C";
            viewModel.SaveNodeCommand.Execute(null);
            Assert.False(viewModel.IsEdit);
            // The rename keeps the node's position among its siblings.
            Assert.Equal(new[] { "Pump", "Level", "A", "C" },
                XElement.Load("nodeset.xml").Element("UAFolder").Elements().Select(e => (string)e.Attribute("BrowseName")));

            // A node loaded from the file and a root node are checked against their siblings too.
            viewModel.SelectedNodeCommand.Execute(null);
            viewModel.AddNodeClassCommand.Execute(null);
            viewModel.CurrentNode.Name = "Site";
            viewModel.SaveNodeCommand.Execute(null);
            // A loaded object, a loaded variable and a root each clash with a sibling.
            foreach ((NodeClass node, string clash) in new[] { (plant.NodeList[0], "A"), (plant.NodeList[1], "Pump"), (plant, "Site") })
            {
                string before = node.Name;
                viewModel.SelectedNodeCommand.Execute(node);
                viewModel.EditNodeCommand.Execute(null);
                node.Name = clash;
                viewModel.SaveNodeCommand.Execute(null);
                Assert.Equal(before, node.Name);
            }

            // Edit with nothing selected saves the tree as it stands.
            viewModel.SelectedNodeCommand.Execute(null);
            viewModel.EditNodeCommand.Execute(null);
            viewModel.SaveNodeCommand.Execute(null);
            Assert.False(viewModel.IsEdit);
            Assert.Equal(new[] { "Plant", "Site" }, XElement.Load("nodeset.xml").Elements().Select(e => (string)e.Attribute("BrowseName")));
        }

        [Fact]
        public void CancelRestoresAnEditAndDropsANewRootOrChildNode()
        {
            NodeManageViewModel viewModel = Start(Plant);
            NodeClass plant = viewModel.Nodes[0];
            Element speed = (Element)plant.NodeList[0].NodeList[0];
            foreach (NodeClass node in new[] { speed, plant })
            {
                string before = Fields(node);
                viewModel.SelectedNodeCommand.Execute(node);
                viewModel.EditNodeCommand.Execute(null);
                node.Name = node.Description = "x";
                if (node is Element element)
                {
                    element.DataType = element.Writable = element.Array = element.DefaultValue = element.IsSaveToDB = "x";
                }
                // Cancel restores every field captured at Edit, including the Element-only ones.
                viewModel.CancelUpdateCommand.Execute(null);
                Assert.Equal(before, Fields(node));
                Assert.False(viewModel.IsEdit);
            }

            foreach (NodeClass parent in new[] { null, plant })
            {
                viewModel.SelectedNodeCommand.Execute(parent);
                viewModel.AddNodeClassCommand.Execute(null);
                // Cancelling a new node raises the IsNewNode change and returns the selection to
                // the parent, or to null for a root.
                Assert.PropertyChanged(viewModel, nameof(viewModel.IsNewNode), () => viewModel.CancelUpdateCommand.Execute(null));
                Assert.Same(parent, viewModel.CurrentNode);
                Assert.False(viewModel.IsEdit);
            }
            Assert.Single(viewModel.Nodes);
            Assert.Equal(2, plant.NodeList.Count);
        }

        [Fact]
        public void DeleteRemovesANodeOnlyWhenConfirmed()
        {
            // The first prompt is refused; the later ones confirm.
            NodeManageViewModel viewModel = Start(Plant, "取消\n确认\n确认\n确认\n");
            NodeClass plant = viewModel.Nodes[0];
            NodeClass pump = plant.NodeList[0];
            NodeClass speed = pump.NodeList[0];

            viewModel.SelectedNodeCommand.Execute(speed);
            // The prompt names the node passed here.
            viewModel.DeleteNodeCommand.Execute(speed.Name);
            Assert.Same(speed, Assert.Single(pump.NodeList));
            Assert.Equal(Plant, File.ReadAllText("nodeset.xml"));
            Assert.Equal("确认: Speed [确认/取消]", Notices()[0]);

            viewModel.DeleteNodeCommand.Execute(speed.Name);
            Assert.Empty(pump.NodeList);
            // A confirmed delete also clears the selection.
            Assert.Null(viewModel.CurrentNode);
            Assert.DoesNotContain("Speed", File.ReadAllText("nodeset.xml"));
            Assert.Equal("[Success] 结果: 节点删除成功", Notices()[^1]);

            // A root node goes too, and the file is rewritten even when the tree is left empty.
            viewModel.SelectedNodeCommand.Execute(plant);
            viewModel.DeleteNodeCommand.Execute(plant.Name);
            Assert.Empty(viewModel.Nodes);
            Assert.Equal("<uaml />", Saved());

            // With nothing selected, the delete fails and says so, and only so.
            viewModel.DeleteNodeCommand.Execute(null);
            Assert.StartsWith("[Danger] 删除节点错误: ", Notices()[^1]);
        }

        [Fact]
        public void SelectingANonNodeClearsTheSelectionAndModes()
        {
            NodeManageViewModel viewModel = Start(Plant);
            viewModel.SelectedNodeCommand.Execute(viewModel.Nodes[0]);
            viewModel.AddNodeClassCommand.Execute(null);

            viewModel.SelectedNodeCommand.Execute("Plant");

            Assert.Null(viewModel.CurrentNode);
            Assert.False(viewModel.IsEdit);
            Assert.False(viewModel.IsNewNode);
        }

        [Fact]
        public void SaveThatCannotWriteLogsAndShowsTheError()
        {
            NodeManageViewModel viewModel = Start(Plant);
            File.Delete("nodeset.xml");
            // A directory with the file's name makes the write fail.
            Directory.CreateDirectory("nodeset.xml");
            viewModel.SelectedNodeCommand.Execute(viewModel.Nodes[0]);
            viewModel.EditNodeCommand.Execute(null);

            viewModel.SaveNodeCommand.Execute(null);

            // The failure goes to log.txt and to exactly one console notice.
            Assert.Contains("保存节点错误", File.ReadAllText("log.txt"));
            Assert.StartsWith("[Danger] 保存节点失败: ", Assert.Single(Notices()));
        }

        [Fact]
        public void SaveOfAnEmptyTreeKeepsTheFile()
        {
            // Unknown elements under uaml produce no nodes.
            NodeManageViewModel viewModel = Start("<uaml><Unknown /></uaml>");

            viewModel.SaveNodeCommand.Execute(null);

            Assert.Empty(viewModel.Nodes);
            // With no nodes, Save neither writes the file nor prints anything.
            Assert.Equal("<uaml><Unknown /></uaml>", File.ReadAllText("nodeset.xml"));
            Assert.Empty(Notices());
        }
    }
}
