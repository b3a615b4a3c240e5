// A short tour of Interop.ZALDELIX against the plain stand-in for the ZALDELIX application
// (stubs/ZaldelixHost): each job's calls, the log line each left at the application, and what came back.
using System;
using System.Runtime.InteropServices;
using ZALDELIX;
using ZaldelixHost;

static class Program
{
    static readonly Application App = new Application();
    static readonly double[] Origin = { 0, 0, 0 }, Right = { 10, 0, 0 };
    static int shown;

    static void Main()
    {
        Job("1. Documents");
        var docs = App.Get<CyvovelDocuments>();
        // No string argument reaches Add here, so the new item is named from the counter,
        // Drawing1.dwg; it is held at index 0.
        Show(docs.Add());
        // Open is named by its first string argument, so this item is plan.dwg, held at index 1.
        Show(docs.Open("plan.dwg"));
        Show(docs.Item(0));
        Show(docs.Item(1));
        foreach (CyvovelDocument doc in docs)
            Show(doc);
        // Only indexes 0 and 1 are held, so Item(2) throws a COMException; its log line was
        // written before the throw, so Show prints it ahead of the refusal.
        try { docs.Item(2); }
        catch (COMException e) { Show("refused: " + e.Message); }

        // Document events: the handlers print what they receive while the call runs.
        _DCyvovelDocumentEvents_BeginSaveEventHandler beginSave = name => Console.WriteLine("     BeginSave handler: " + name);
        _DCyvovelDocumentEvents_EndSaveEventHandler endSave = name => Console.WriteLine("     EndSave handler: " + name);
        foreach (CyvovelDocument doc in docs)
        {
            // The first += on a document creates its one event provider, which uses
            // FindConnectionPoint and Advise; those calls are logged and printed by the Show()
            // below.
            doc.BeginSave += beginSave;
            doc.EndSave += endSave;
        }
        var plan = docs.Item(1);
        // Only plan.dwg gets a close handler, so CloseAll removes Drawing1.dwg and keeps plan.dwg.
        plan.BeginDocClose += (ref bool keepOpen) =>
        {
            keepOpen = true;
            Console.WriteLine("     BeginDocClose handler: keeps plan.dwg open");
        };
        Show();
        // Handlers print during the call, while the log lines are printed only afterwards by Show,
        // so handler output appears above the SaveAll line that caused it.
        docs.SaveAll(); Show();
        docs.CloseAll(); Show();
        // After CloseAll only plan.dwg is still held, so this loop shows just that document.
        foreach (CyvovelDocument doc in docs)
            Show("still open: " + doc);
        plan.BeginSave -= beginSave;
        // Drawing1.dwg is no longer held, so this SaveAll raises events for plan.dwg alone.
        docs.SaveAll(); Show("saved again: plan.dwg's BeginSave handler was removed");
        _DCyvovelDocumentEvents_EndSaveEventHandler neverAdded = name => Console.WriteLine("     never added: " + name);
        plan.EndSave -= neverAdded;
        docs.SaveAll(); Show("removing a handler never added changed nothing");
        docs.Close(); Show();

        Job("2. Database");
        var circle = App.Get<CyvovelCircle>();
        var db = App.Get<CyvovelDatabase>();
        object idPairs = null;
        // A ref argument is logged as given, and Type.Missing is logged as "missing".
        Show(db.CopyObjects(new object[] { circle }, Type.Missing, ref idPairs));
        Show(db.HandleToObject("2A"));
        Show(db.ObjectIdToObject(42));

        Job("3. Blocks and inserts");
        var blocks = App.Get<CyvovelBlocks>();
        // The first string argument names the block, so it is Door, and Item(0) on the same object
        // returns it.
        Show(blocks.Add(Origin, "Door"));
        Show(blocks.Item(0));
        var reference = App.Get<CyvovelBlockReference>();
        Show(reference.Explode());
        Show(reference.GetDynamicBlockProperties());
        Show(App.Get<CyvovelMInsertBlock>().GetAttributes());
        App.Get<CyvovelExternalReference>().ConvertToStaticBlock("Door-static"); Show();

        Job("4. Editing drawing entities");
        circle.Move(Origin, Right); Show();
        circle.Rotate(Origin, Math.PI / 2); Show();
        Show(circle.ArrayPolar(4, 2 * Math.PI, Origin));
        Show(circle.Offset(2.5));
        object min, max;
        // Out-only arguments are set to the default of their element type; for an object the
        // result is null, so this prints "-> null".
        circle.GetBoundingBox(out min, out max); Show(min);
        circle.SetXData(new short[] { 1001, 1000 }, new object[] { "ZALDELIX_TOUR", "note" }); Show();
        Show(App.Get<CyvovelSpline>().Mirror(Origin, Right));
        Show(App.Get<ICyvovelXline>().Offset(1));
        App.Get<CyvovelSolid>().ScaleEntity(Origin, 2); Show();
        App.Get<ICyvovelWipeout>().ClipBoundary(new[] { 0.0, 0, 5, 0, 5, 5 }); Show();
        App.Get<CyvovelDwfUnderlay>().ClipBoundary(new[] { 0.0, 0, 8, 0, 8, 8 }); Show();

        Job("5. Text and annotation");
        Show(App.Get<CyvovelText>().FieldCode());
        Show(App.Get<CyvovelMText>().FieldCode());
        App.Get<CyvovelTolerance>().Move(Origin, Right); Show();
        Show(App.Get<CyvovelMLeader>().AddLeaderLine(0, new[] { 0.0, 0, 0, 4, 4, 0 }));
        App.Get<CyvovelMLeaderLeader>().OnModified(); Show();
        Show(App.Get<CyvovelMLeaderStyle>().GetExtensionDictionary());
        Show(App.Get<CyvovelMLine>().Copy());

        Job("6. Tables");
        var table = App.Get<CyvovelTable>();
        table.SetText(0, 0, "Door schedule"); Show();
        Show(table.GetCellStyle(0, 0));
        App.Get<CyvovelTableStyle>().CreateCellStyle("Header"); Show();

        Job("7. Named collections and styles");
        var title = App.Get<CyvovelTextStyles>().Add("Title");
        Show(title);
        title.SetFont("Arial", true, false, 0, 34); Show();
        App.Get<CyvovelLineTypes>().Load("DASHED", "zaldelix.lin"); Show();
        Show(App.Get<CyvovelMaterials>().Add("Steel"));
        Show(App.Get<CyvovelRegisteredApplications>().Add("ZALDELIX_TOUR"));
        Show(App.Get<ICyvovelDictionaries>().Add("Notes"));
        Show(App.Get<ICyvovelViews>().Add("Front"));

        Job("8. Menus");
        // Load is not Add or Open, so the group comes back unnamed and is not held.
        var group = App.Get<CyvovelMenuGroups>().Load("tour.cuix");
        Show(group);
        group.SaveAs("tour-copy.cuix", default(ZcMenuFileType)); Show();
        foreach (CyvovelPopupMenu menu in App.Get<CyvovelMenuBar>())
            Show(menu);
        Show();

        Job("9. Sections");
        App.Get<CyvovelSection>().AddVertex(1, Right); Show();
        Show(App.Get<ICyvovelSectionManager>().GetUniqueSectionName("Section"));
        var typeSettings = App.Get<CyvovelSectionSettings>().GetSectionTypeSettings(ZcSectionType.zcSectionType2dSection);
        Show(typeSettings);
        // A property read goes through the same logging path as a method call.
        Show(typeSettings.GenerationOptions);

        Job("10. Surfaces and solid sub-entities");
        App.Get<CyvovelSurface>().Move(Origin, Right); Show();
        Show(App.Get<CyvovelLoftedSurface>().Copy());
        App.Get<CyvovelRevolvedSurface>().Rotate(Origin, 1); Show();
        Show(App.Get<CyvovelExtrudedSurface>().ArrayRectangular(2, 2, 1, 5, 5, 0));
        App.Get<CyvovelSubEntity>().OnModified(); Show();
        App.Get<CyvovelSubEntSolidEdge>().OnModified(); Show();
        App.Get<CyvovelSubEntSolidFace>().OnModified(); Show();
        App.Get<CyvovelSubEntSolidNode>().OnModified(); Show();
        App.Get<CyvovelSubEntSolidVertex>().OnModified(); Show();

        Job("11. Meshes");
        App.Get<CyvovelSubDMesh>().TransformBy(new double[4, 4]); Show();
        App.Get<CyvovelSubDMeshEdge>().OnModified(); Show();
        App.Get<CyvovelSubDMeshFace>().OnModified(); Show();
        App.Get<CyvovelSubDMeshVertex>().OnModified(); Show();

        Job("12. Drawing bookkeeping");
        var summary = App.Get<CyvovelSummaryInfo>();
        summary.AddCustomInfo("Client", "ACME"); Show();
        Show(summary.NumCustomInfo());
        Show(App.Get<CyvovelFileDependencies>().CreateEntry("Acad:Text", "arial.ttf", false, false));
        App.Get<CyvovelSortentsTable>().MoveToTop(new object[] { circle }); Show();
        App.Get<ICyvovelXRecord>().SetXRecordData(new short[] { 1 }, new object[] { "checked" }); Show();
    }

    static void Job(string title)
    {
        Console.WriteLine();
        Console.WriteLine(title);
    }

    // Prints the log lines that the calls since the last Show left, then what came back.
    static void Show(object returned)
    {
        // The pending log lines are printed first so they come before the value they produced.
        Show();
        // A null result is printed as the word null instead of an empty string.
        Console.WriteLine("     -> " + (returned ?? "null"));
    }

    static void Show()
    {
        // Advancing shown means each log line is printed once, by whichever Show comes first after
        // the call.
        for (; shown < App.Log.Count; shown++)
            Console.WriteLine("   " + App.Log[shown]);
    }
}
