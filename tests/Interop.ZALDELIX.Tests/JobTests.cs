/*
 * Each test drives one kind of job through the library's interfaces and checks how the call was
 * recorded. After each call, the test reads the newest log entry and compares it to the interface,
 * member, DispId and argument list it expects. Where a call returns an object, the test also
 * checks the proxy's type name against the declared class. A log line is only checked immediately
 * after its call, because any later call would replace the last entry.
 */
using System;
using System.Linq;
using System.Runtime.Remoting;
using Xunit;
using ZALDELIX;
using ZaldelixHost;

namespace Interop.ZALDELIX.Tests
{
    // One test a job, through the interfaces a program holds, against the stand-in application:
    // the call must reach it as the member the library declares, with its DispId and the arguments,
    // and come back as the type the library declares.
    public class JobTests
    {
        /// <summary>
        /// Both points are shared by every test and passed in as they are. They are logged as "[0,
        /// 0, 0]" and "[10, 0, 0]".
        /// </summary>
        static readonly double[] Origin = { 0, 0, 0 }, Right = { 10, 0, 0 };
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test starts with its own
        /// application and an empty log.
        /// </summary>
        readonly Application app = new Application();

        /// <summary>
        /// Reads only the newest log entry, so it must be read before another logged call is made.
        /// </summary>
        string LastCall => app.Log.Last();

        /// <summary>
        /// Asks the real proxy behind a returned object for its type name, so a test can check
        /// which class a call produced.
        /// </summary>
        static string TypeOf(object returned) => ((IRemotingTypeInfo)RemotingServices.GetRealProxy(returned)).TypeName;

        [Fact]
        public void Documents_AddedAndOpenedDrawingsComeBackThroughItemAndForeach()
        {
            var docs = app.Get<CyvovelDocuments>();
            var added = docs.Add();
            var opened = docs.Open("plan.dwg");
            // Open was given only the file name, and each of the two omitted optional arguments is
            // recorded as "missing".
            Assert.Equal("ICyvovelDocuments.Open [DispId 1610743813] (\"plan.dwg\", missing, missing)", LastCall);
            Assert.Equal(typeof(CyvovelDocument).FullName, TypeOf(opened));
            // Index 1 gives the second document, the opened one, because it was created after the
            // added one.
            Assert.Same(opened, docs.Item(1));
            // Enumerating the collection yields the documents in the order they were created.
            Assert.Equal(new[] { added, opened }, docs.Cast<CyvovelDocument>());
            docs.SaveAll();
            Assert.Equal("ICyvovelDocuments.SaveAll [DispId 1610743817] ()", LastCall);
        }

        [Fact]
        public void Database_CopiesObjectsAndFindsThemByHandle()
        {
            var db = app.Get<CyvovelDatabase>();
            // Passing null by reference makes the log show "null" as the third argument.
            object idPairs = null;
            // The first argument is an object array holding one circle, and it is logged by class
            // name. Type.Missing stands for the omitted second argument and is logged as
            // "missing".
            Assert.Null(db.CopyObjects(new object[] { app.Get<CyvovelCircle>() }, Type.Missing, ref idPairs));
            Assert.Equal("ICyvovelDatabase.CopyObjects [DispId 4] ([CyvovelCircle], missing, null)", LastCall);
            db.HandleToObject("2A");
            Assert.Equal("ICyvovelDatabase.HandleToObject [DispId 18] (\"2A\")", LastCall);
        }

        [Fact]
        public void Blocks_AddedBlockComesBackAndAReferenceExplodes()
        {
            var blocks = app.Get<CyvovelBlocks>();
            var door = blocks.Add(Origin, "Door");
            Assert.Equal("ICyvovelBlocks.Add [DispId 2] ([0, 0, 0], \"Door\")", LastCall);
            Assert.Equal(typeof(CyvovelBlock).FullName, TypeOf(door));
            // The first block added sits at index 0.
            Assert.Same(door, blocks.Item(0));
            app.Get<CyvovelMInsertBlock>().Explode();
            Assert.Equal("ICyvovelMInsertBlock.Explode [DispId 8] ()", LastCall);
        }

        [Fact]
        public void Entities_AreMovedAndClipped()
        {
            app.Get<CyvovelCircle>().Move(Origin, Right);
            Assert.Equal("ICyvovelCircle.Move [DispId 1289] ([0, 0, 0], [10, 0, 0])", LastCall);
            // The boundary is a flat array of four numbers, logged in the order given.
            app.Get<CyvovelDwfUnderlay>().ClipBoundary(new[] { 0.0, 0, 8, 8 });
            Assert.Equal("ICyvovelDwfUnderlay.ClipBoundary [DispId 11] ([0, 0, 8, 8])", LastCall);
            // A solid's extension dictionary comes back as a dictionary object.
            Assert.Equal(typeof(CyvovelDictionary).FullName, TypeOf(app.Get<CyvovelSolid>().GetExtensionDictionary()));
        }

        [Fact]
        public void Text_GivesItsFieldCodeAndLeadersAreAdded()
        {
            // FieldCode returns null, yet the call is still logged.
            Assert.Null(app.Get<CyvovelMText>().FieldCode());
            Assert.Equal("ICyvovelMText.FieldCode [DispId 14] ()", LastCall);
            // The new leader line gets index 0.
            Assert.Equal(0, app.Get<CyvovelMLeader>().AddLeaderLine(0, new[] { 0.0, 0, 4, 4 }));
            Assert.Equal("ICyvovelMLeader.AddLeaderLine [DispId 29] (0, [0, 0, 4, 4])", LastCall);
        }

        [Fact]
        public void Tables_SetCellTextAndGiveTheStyleColor()
        {
            var table = app.Get<CyvovelTable>();
            table.SetText(0, 1, "Door schedule");
            Assert.Equal("ICyvovelTable.SetText [DispId 70] (0, 1, \"Door schedule\")", LastCall);
            // The return value is not checked here, only the logged call with its three integer
            // arguments.
            table.GetRotation(0, 1, 0);
            Assert.Equal("ICyvovelTable.GetRotation [DispId 2274] (0, 1, 0)", LastCall);
            table.SetAutoScale2(0, 1, 0, true);
            // A boolean argument is logged as "True".
            Assert.Equal("ICyvovelTable.SetAutoScale2 [DispId 2277] (0, 1, 0, True)", LastCall);
            // An enum argument is logged by its member name rather than its number.
            var color = app.Get<CyvovelTableStyle>().GetColor(ZcRowType.zcTitleRow);
            Assert.Equal("ICyvovelTableStyle.GetColor [DispId 15] (zcTitleRow)", LastCall);
            Assert.Equal(typeof(CyvovelZcCmColor).FullName, TypeOf(color));
        }

        [Fact]
        public void NamedCollections_AddStylesAndLoadLineTypes()
        {
            var styles = app.Get<CyvovelTextStyles>();
            var title = styles.Add("Title");
            Assert.Equal("ICyvovelTextStyles.Add [DispId 2] (\"Title\")", LastCall);
            Assert.Equal(typeof(CyvovelTextStyle).FullName, TypeOf(title));
            Assert.Same(title, styles.Item(0));
            app.Get<CyvovelLineTypes>().Load("DASHED", "zaldelix.lin");
            Assert.Equal("ICyvovelLineTypes.Load [DispId 3] (\"DASHED\", \"zaldelix.lin\")", LastCall);
        }

        [Fact]
        public void Menus_LoadAGroupAndSaveIt()
        {
            var group = app.Get<CyvovelMenuGroups>().Load("tour.cuix");
            // The single omitted optional argument is logged as "missing".
            Assert.Equal("ICyvovelMenuGroups.Load [DispId 1610743813] (\"tour.cuix\", missing)", LastCall);
            Assert.Equal(typeof(CyvovelMenuGroup).FullName, TypeOf(group));
            group.Unload();
            Assert.Equal("ICyvovelMenuGroup.Unload [DispId 1610743815] ()", LastCall);
        }

        [Fact]
        public void Sections_GiveTheirTypeSettings()
        {
            var settings = app.Get<CyvovelSectionSettings>().GetSectionTypeSettings(ZcSectionType.zcSectionType2dSection);
            Assert.Equal("ICyvovelSectionSettings.GetSectionTypeSettings [DispId 2] (zcSectionType2dSection)", LastCall);
            Assert.Equal(typeof(CyvovelSectionTypeSettings).FullName, TypeOf(settings));
            // Setting a property is logged under the setter's name, "set_DestinationFile".
            settings.DestinationFile = "section.dwg";
            Assert.Equal("ICyvovelSectionTypeSettings.set_DestinationFile [DispId 4] (\"section.dwg\")", LastCall);
        }

        [Fact]
        public void Surfaces_AndSolidSubEntitiesTakeEdits()
        {
            // The 1.5 rotation angle is logged exactly as given.
            app.Get<CyvovelExtrudedSurface>().Rotate(Origin, 1.5);
            Assert.Equal("ICyvovelExtrudedSurface.Rotate [DispId 1290] ([0, 0, 0], 1.5)", LastCall);
            app.Get<CyvovelSubEntSolidVertex>().OnModified();
            Assert.Equal("ICyvovelSubEntSolidVertex.OnModified [DispId 1024] ()", LastCall);
        }

        [Fact]
        public void Meshes_AndTheirFacesTakeEdits()
        {
            // An integer scale factor of 2 is logged as "2".
            app.Get<CyvovelSubDMesh>().ScaleEntity(Origin, 2);
            Assert.Equal("ICyvovelSubDMesh.ScaleEntity [DispId 1294] ([0, 0, 0], 2)", LastCall);
            app.Get<CyvovelSubDMeshFace>().OnModified();
            Assert.Equal("ICyvovelSubDMeshFace.OnModified [DispId 1024] ()", LastCall);
        }

        [Fact]
        public void Bookkeeping_RecordsSummaryInfoAndFileDependencies()
        {
            var summary = app.Get<CyvovelSummaryInfo>();
            summary.AddCustomInfo("Client", "ACME");
            Assert.Equal("ICyvovelSummaryInfo.AddCustomInfo [DispId 14] (\"Client\", \"ACME\")", LastCall);
            // CreateEntry returns 0 for this entry. The two boolean flags are logged as "False"
            // and "True" in argument order.
            Assert.Equal(0, app.Get<CyvovelFileDependencies>().CreateEntry("Acad:Text", "arial.ttf", false, true));
            Assert.Equal("ICyvovelFileDependencies.CreateEntry [DispId 3] (\"Acad:Text\", \"arial.ttf\", False, True)", LastCall);
        }
    }
}
