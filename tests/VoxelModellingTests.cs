/*
 * Exercises the voxel modelling graphs and the voxel mesh code. It covers mesh building and face
 * culling, sprite UV fitting, colour fades and flashes, persistent-data counters and flags, and
 * the signals of the modelling UI, model loading and touch and axis gesture graphs. Many tests add
 * a graph component to an inactive object, set its fields, activate it and run a couple of frames
 * before driving it with signals, SendMessage calls or direct calls on its exposed graph. Tests
 * that read or seed values by key, group and data type create a PersistentData object first. Frame
 * counts built from Host.Step turn seconds into frames.
 */
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Voxel modelling: the modelling graphs and the voxel base of 001_Scripts, run through the player loop.
public class VoxelModellingTests
{
    /// <summary>
    /// Makes an object with a MeshRenderer and a fresh material, so a test can read the colour a
    /// graph sets through Renderer.material.color; the shader is null, as only colours are checked.
    /// </summary>
    static GameObject Colored(string name)
    {
        var go = new GameObject(name);
        go.AddComponent<MeshRenderer>().material = new Material((Shader)null);
        return go;
    }

    [Fact]
    public void ModelingSnapshotsFadesTheGridAndDirectionToTheirSecondColorsAndKeepsTheManagerThatAnswers()
    {
        Host.Reset();
        var grid = Colored("Grid");
        var direction = Colored("Direction");
        var go = new GameObject("Modeling");
        var c = go.AddComponent<ModelingSnapshots_Component>();
        // The grid goes from black to white and the direction from red to blue over a
        // ColorInterpTime of 1 second; the fields are set before any frame runs, so the fade
        // starts with the first one.
        c.ModelingGrid = grid; c.ModelingDirection = direction; c.ColorInterpTime = 1f;
        c.ModelingGridColor1 = Color.black; c.ModelingGridColor2 = Color.white;
        c.ModelingDirectionColor1 = Color.red; c.ModelingDirectionColor2 = Color.blue;

        // Host.Step is the time of one frame, so 0.5 / Host.Step frames is half a second; the int
        // cast rounds down.
        Host.Run((int)(0.5f / Host.Step));
        Color half = grid.GetComponent<Renderer>().material.color;
        // Halfway from black (r = 0) to white (r = 1) gives r near 0.5; the range 0.4 to 0.6
        // leaves room for the rounding.
        Assert.InRange(half.r, 0.4f, 0.6f);

        // A further full second takes the run past the 1 second fade, so both colours must have
        // landed exactly on their second value.
        Host.Run((int)(1f / Host.Step));
        Assert.Equal(Color.white, grid.GetComponent<Renderer>().material.color);
        Assert.Equal(Color.blue, direction.GetComponent<Renderer>().material.color);

        // The snapshot manager answers the graph's request with itself.
        var manager = new GameObject("Snapshot Manager");
        // SetSnapshotManager stores the object it carries in the component's SnapshotManager
        // field.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetSnapshotManager", manager);
        Assert.Same(manager, c.SnapshotManager);
        // Another signal name carrying another object leaves the stored manager as it was.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SomethingElse", new GameObject("Other"));
        Assert.Same(manager, c.SnapshotManager);
    }

    [Fact]
    public void TheVoxelMeshBuilderKeepsOnlyTheExposedFacesOfEachVoxelAtItsPosition()
    {
        Host.Reset();
        var builder = new VoxelMeshBuilder();
        // A unit voxel at the origin with all six faces: 6 faces × 4 vertices = 24 vertices and 6
        // × 2 triangles × 3 = 36 indices.
        builder.AddVoxelToMeshBuilder(Vector3.zero, Color.red, (int)VoxelMesh.Faces.All, null, null);
        // The voxel above it drops its bottom face, leaving 5 faces: 20 vertices and 30 indices.
        builder.AddVoxelToMeshBuilder(new Vector3(0f, 1f, 0f), Color.green, (int)(VoxelMesh.Faces.All & ~VoxelMesh.Faces.YNegative), null, null);
        // Flush turns everything added so far into one mesh.
        Mesh mesh = builder.FlushVoxelMeshBuilder();

        // 24 + 20 = 44 vertices and (6 + 5) × 6 = 66 triangle indices, each face being two
        // triangles of three indices.
        Assert.Equal(24 + 20, mesh.vertexCount);
        Assert.Equal((6 + 5) * 6, mesh.triangles.Length);
        // Each voxel spans half a unit either side of its position: the lower one gives the min
        // corner, and the upper one, at y = 1, gives the max corner at y = 1.5.
        Assert.Equal(new Vector3(-0.5f, -0.5f, -0.5f), mesh.bounds.min);
        Assert.Equal(new Vector3(0.5f, 1.5f, 0.5f), mesh.bounds.max);
        // Vertices keep the order the voxels were added in, so the last vertex belongs to the
        // green voxel.
        Assert.Equal(Color.green, mesh.colors[mesh.vertexCount - 1]);
        // The second voxel shows no face on its bottom (y = 0.5), where it touches the first.
        for (int v = 24; v < 44; v++) Assert.NotEqual(Vector3.down, mesh.normals[v]);

        // Flushing empties the builder.
        Assert.Equal(0, builder.FlushVoxelMeshBuilder().vertexCount);
    }

    [Fact]
    public void AVoxelMeshShowsOnlyItsActiveFacesAndFitsItsUVsIntoTheSprite()
    {
        // No Host.Reset here, as only a mesh, a material and a texture are used, with no
        // GameObject.
        var mesh = new Mesh();
        // Two faces are active: all 24 vertices stay, but triangles cover only those two faces, 2
        // × 2 × 3 = 12 indices.
        VoxelMesh.ConfigureMesh(mesh, VoxelMesh.Faces.XPositive | VoxelMesh.Faces.ZNegative);
        Assert.Equal(24, mesh.vertexCount);
        Assert.Equal(12, mesh.triangles.Length);
        // Updating to no faces clears every triangle.
        VoxelMesh.UpdateMeshTriangles(mesh, VoxelMesh.Faces.None);
        Assert.Empty(mesh.triangles);

        var material = new Material((Shader)null) { mainTexture = new Texture2D(100, 200) };
        // A 30 by 40 sprite at (10, 20) on a 100 by 200 texture, its y counted down from the top.
        var sprite = new UISpriteData { name = "s", x = 10, y = 20, width = 30, height = 40 };
        // Each input UV from 0 to 1 is mapped into the sprite's rectangle: u runs from 10 / 100 =
        // 0.1 to (10 + 30) / 100 = 0.4.
        Vector2[] uvs = VoxelMesh.UpdateMeshSpriteUVs(sprite, material, new[] { new Vector2(0f, 0f), new Vector2(1f, 1f) }, (Vector2[])null);
        // v is flipped: the sprite's bottom edge at 20 + 40 = 60 from the top gives 1 − 60 / 200 =
        // 0.7, and its top at 20 gives 1 − 20 / 200 = 0.9.
        Assert.Equal(new Vector2(0.1f, 1f - 60f / 200f), uvs[0]);
        Assert.Equal(new Vector2(0.4f, 1f - 20f / 200f), uvs[1]);
    }

    [Fact]
    public void AColorSettingsFlashGoesToTheFlashColorAndBackToTheMainColor()
    {
        Host.Reset();
        var go = Colored("Craft");
        var settings = go.AddComponent<ColorSettings>();
        // The settings colour only the renderers listed here, the craft's own.
        settings.renderers = new Renderer[] { go.GetComponent<Renderer>() };
        // The main colour is on the material as soon as the call returns, with no frame run.
        new uScriptAct_SetColorSettingsMainColor().In(go, Color.blue, true);
        Assert.Equal(Color.blue, go.GetComponent<Renderer>().material.color);

        new uScriptAct_ColorSettingsFlashColor().In(go, Color.red, 0.5f, 0.5f, 0.1f, 0.1f, false, false);
        // 0.3 seconds in, the flash shows pure red; after 0.5 seconds more, 0.8 in all, the
        // material is back to pure blue.
        Host.Run((int)(0.3f / Host.Step));
        Assert.Equal(Color.red, go.GetComponent<Renderer>().material.color);
        Host.Run((int)(0.5f / Host.Step));
        Assert.Equal(Color.blue, go.GetComponent<Renderer>().material.color);
    }

    [Fact]
    public void ALoopingColorSettingsFlashOfNoLengthShowsTheFlashColorWithoutHangingTheFrame()
    {
        Host.Reset();
        var go = Colored("Craft");
        var settings = go.AddComponent<ColorSettings>();
        settings.renderers = new Renderer[] { go.GetComponent<Renderer>() };

        // Every timing value passed is zero.
        new uScriptAct_ColorSettingsFlashColor().In(go, Color.red, 0f, 0f, 0f, 0f, false, true);
        // The frame runs on a worker task; if it never returns, Wait gives up after 5000 ms and
        // returns false, failing the assert instead of blocking the run.
        Assert.True(System.Threading.Tasks.Task.Run(() => Host.Run(1)).Wait(5000));
        // Once that frame has ended, the material shows the flash colour.
        Assert.Equal(Color.red, go.GetComponent<Renderer>().material.color);
    }
    [Fact]
    public void VoxelManagementPaintsTheColorDisplayVoxelWithTheColorOfASetColorSignal()
    {
        Host.Reset();
        var display = new GameObject("ColorDisplay");
        var voxel = display.AddComponent<Voxel>();
        var go = new GameObject("VoxelManagement");
        var c = go.AddComponent<VoxelManagement_Component>();
        c.ColorDisplayObject = display;
        // The display's Voxel component is reached through the display object passed in before the
        // first frame.
        Host.Run(2);

        var orange = new Color(1f, 0.5f, 0f, 1f);
        new uScriptAct_SendSignalColor().SendSignal(go, "SetColor", orange);
        // SetColor paints the voxel's MeshColor before the send returns.
        Assert.Equal(orange, voxel.MeshColor);

        new uScriptAct_SendSignalColor().SendSignal(go, "SomeOtherColor", Color.blue);
        // A colour signal under another name leaves the orange in place.
        Assert.Equal(orange, voxel.MeshColor);
    }
    [Fact]
    public void VoxelManagementIORemembersWhetherTheLastModelNamedWasTheUsersOrTheGames()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        // A fresh PersistentData object, made after the singleton reset, holds the flag read back
        // below.
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("VoxelManagementIO");
        go.AddComponent<VoxelManagementIO_Component>();
        Host.Run(2);

        bool user;
        new uScriptAct_SendSignalString().SendSignal(go, "SetUserModelName", "MyCraft");
        // The read defaults to false, so true here can only come from a stored value.
        new uScriptAct_GetPersistentDataBool().In("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Int, false, out user);
        Assert.True(user);

        new uScriptAct_SendSignalString().SendSignal(go, "SetGameModelName", "Vanguard");
        // This read defaults to true, so false shows that the game model name overwrote the flag.
        new uScriptAct_GetPersistentDataBool().In("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Int, true, out user);
        Assert.False(user);
    }
    [Fact]
    public void VoxelCounterShowsTheVoxelsInUseOverTheMostAllowedWhenItStarts()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // MaxVoxels lives in the Modelling group and the current count in VoxelCounts; both are
        // set after PersistentData's first frame and before the counter is enabled.
        PersistentData.Instance.SetInt("MaxVoxels", "Modelling", PersistentData.DataType.Temporary, 500);
        PersistentData.Instance.SetInt("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Temporary, 42);
        var label = new GameObject("CountLabel").AddComponent<UILabel>();
        var go = new GameObject("VoxelCounter");
        // The counter stays inactive until its label is set.
        go.SetActive(false);
        var c = go.AddComponent<VoxelCounter_Component>();
        c.CountLabel = label.gameObject;
        go.SetActive(true);
        Host.Run(2);

        // Current count over maximum: 42 and 500 give 42/500.
        Assert.Equal("42/500", label.text);
    }
    [Fact]
    public void ModelPassesANamedModelToTheFileManagerAndHandsTheModelRootToTheVoxelManager()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var files = new GameObject("FileManager");
        // The file manager gets two receivers, one for string signals and one for plain ones, both
        // feeding one list so their order is kept.
        files.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + ":" + e.EventData);
        files.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        GameObject owner = null;
        var voxels = new GameObject("VoxelManager");
        // Any GameObject signal to the voxel manager sets owner; the signal name isn't checked.
        voxels.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => owner = e.EventData;
        var root = new GameObject("ModelRoot");
        var go = new GameObject("Model");
        go.SetActive(false);
        var c = go.AddComponent<Model_Component>();
        c.FileManager = files; c.VoxelManager = voxels; c.ModelRoot = root;
        go.SetActive(true);
        Host.Run(2);

        // A named model goes to the file manager as SetModelName, then LoadModel follows, and the
        // voxel manager is handed the model root.
        new uScriptAct_SendSignalString().SendSignal(go, "ModelChosen", "Hornet");
        Assert.Equal(new[] { "SetModelName:Hornet", "LoadModel" }, heard);
        Assert.Same(root, owner);

        heard.Clear();
        // An empty name sends nothing to the file manager.
        new uScriptAct_SendSignalString().SendSignal(go, "ModelChosen", "");
        Assert.Empty(heard);
    }
    [Fact]
    public void ModelingToolbarResetsTheSceneOnlyWhenTheConfirmPopUpSaysYes()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var ui = new GameObject("UIRoot");
        ui.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var go = new GameObject("ModelingToolbar");
        go.SetActive(false);
        // UIRoot is set while the toolbar is inactive.
        go.AddComponent<ModelingToolbar_Component>().UIRoot = ui;
        go.SetActive(true);
        Host.Run(2);

        // Each pop-up answer arrives as its own signal name; only the positive one sends
        // ResetScene to the UI root.
        new uScriptAct_SendSignal().SendSignal(go, "PopUp Negative");
        Assert.Empty(heard);
        new uScriptAct_SendSignal().SendSignal(go, "PopUp Positive");
        Assert.Equal(new[] { "ResetScene" }, heard);
    }
    [Fact]
    public void ModelCounterShowsTheOwnedModelsPlusTheFreeOneOverTheModelsInTheCollection()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        foreach (string m in new[] { "Hornet", "Vanguard", "Wasp" })
            PersistentData.Instance.SetLong(m, "ModelCollections", PersistentData.DataType.Encrypted, 1L);
        // One model has been purchased.
        PersistentData.Instance.SetInt("ModelsPurchased", "Default", PersistentData.DataType.Normal, 1);
        var label = new GameObject("Label").AddComponent<UILabel>();
        var go = new GameObject("ModelCounter");
        go.SetActive(false);
        go.AddComponent<ModelCounter_Component>().Label = label.gameObject;
        go.SetActive(true);
        Host.Run(2);

        // 1 purchased plus the free one is 2 owned, over the 3 models in the collection.
        Assert.Equal("2/3", label.text);
        // The owned count of 2 is also written back under ModelsOwned.
        Assert.Equal(2, PersistentData.Instance.GetInt("ModelsOwned", "Default", PersistentData.DataType.Normal, 0));
    }
    [Fact]
    public void ColorPickerClickedSendsItsColorToTheVoxelManagerAndPutsModelingIntoAddMode()
    {
        Host.Reset();
        Color? got = null;
        var voxels = new GameObject("VoxelManager");
        // Any colour signal other than SetColor sets got back to null, so only SetColor with the
        // picker's colour passes the assert.
        voxels.AddComponent<uScript_ReceiveSignalColor>().OnReceiveSignal += (o, e) => got = e.Signal == "SetColor" ? e.EventData : (Color?)null;
        string mode = null;
        var input = new GameObject("ModelingInput");
        input.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => mode = e.Signal;
        var go = new GameObject("ColorPicker");
        go.SetActive(false);
        var c = go.AddComponent<ColorPicker_Component>();
        c.VoxelManager = voxels; c.ModelingInput = input; c.Color = Color.green;
        go.SetActive(true);
        Host.Run(2);
        // Nothing reaches the modelling input before the click.
        Assert.Null(mode);

        // SendMessage invokes the picker's OnClick handler as a UI click would.
        go.SendMessage("OnClick");
        Assert.Equal(Color.green, got);
        // The click sends SetColor with the picker's colour to the voxel manager and SetModeAdd to
        // the modelling input.
        Assert.Equal("SetModeAdd", mode);
    }
    [Fact]
    public void ModelingInputModeButtonSelectsTheGamepadCursorAndPassesChangeModeOnToModelingInput()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var input = new GameObject("ModelingInput");
        input.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var cursor = new GameObject("GamepadCursorInput");
        var go = new GameObject("ModeButton");
        go.SetActive(false);
        var c = go.AddComponent<ModelingInputModeButton_Component>();
        c.ModelingInput = input; c.GamepadCursorInput = cursor;
        go.SetActive(true);
        Host.Run(2);

        // Snapshot isn't passed on to the modelling input.
        new uScriptAct_SendSignal().SendSignal(go, "Snapshot");
        Assert.Empty(heard);
        new uScriptAct_SendSignal().SendSignal(go, "ChangeMode");
        Assert.Equal(new[] { "ChangeMode" }, heard);
        // ChangeMode is passed on under the same name, and UICamera's static current scheme
        // becomes Controller.
        Assert.Equal(UICamera.ControlScheme.Controller, UICamera.currentScheme);
    }

    [Fact]
    public void VoxelMeshLoaderAsksTheRequesterForItsModelAndAnswersLoadCompletedFalseWhenNoModelDataIsStored()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("VoxelMeshLoader");
        go.AddComponent<VoxelMeshLoader_Component>();
        var asked = new System.Collections.Generic.List<string>();
        bool? loaded = null;
        var requester = new GameObject("Preview");
        requester.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            asked.Add(e.Signal + ":" + e.EventData.name);
            // The requester answers GetModelCollection by sending Hornet back to whoever asked,
            // here the loader.
            if (e.Signal == "GetModelCollection") new uScriptAct_SendSignalString().SendSignal(e.EventData, "SetModelCollection", "Hornet");
        };
        // Only ModelLoadCompleted sets loaded; any other bool signal resets it to null.
        requester.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => loaded = e.Signal == "ModelLoadCompleted" ? e.EventData : (bool?)null;
        Host.Run(2);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "InitiateMeshRequest", requester);
        // Thirty frames give the loader room for its request steps before the checks.
        Host.Run(30);
        // The first request the requester hears is for its model collection, sent from the loader
        // object.
        Assert.Equal("GetModelCollection:VoxelMeshLoader", asked[0]);
        Assert.Contains("GetModelType:VoxelMeshLoader", asked);
        // No model data is stored for Hornet, so the load reports false; Assert.False on a bool?
        // also fails on null, so an answer must have come.
        Assert.False(loaded);
    }

    [Fact]
    public void FileDialogListWrappingCountsTheUserAndGameModelsAndMakesFileItemsUpToItsMaximum()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // Two models in the user ModelCollections group and one in the GameModels group, named
        // below as the game collection.
        pd.SetLong("Hornet", "ModelCollections", PersistentData.DataType.User, 100);
        pd.SetLong("Wasp", "ModelCollections", PersistentData.DataType.User, 200);
        pd.SetLong("Racer", "GameModels", PersistentData.DataType.Game, 300);
        var scroll = new GameObject("ScrollView");
        var content = new GameObject("Content");
        content.transform.parent = scroll.transform;
        var go = new GameObject("FileDialog");
        go.SetActive(false);
        var c = go.AddComponent<FileDialogListWrapping_Component>();
        c.ScrollView = scroll; c.ContentRoot = content; c.FileItemPrefab = new GameObject("FileItem");
        // MaxFileItems of 2 caps the list below the three models stored.
        c.ModelCollectionGame = "GameModels"; c.MaxFileItems = 2;
        go.SetActive(true);
        // Ten frames let the list build its items under Content.
        Host.Run(10);
        Assert.Equal(2, content.transform.childCount);
        // Items are numbered from 0, so the second is File Item 1.
        Assert.Equal("File Item 1", content.transform.GetChild(1).name);
    }

    [Fact]
    public void ModelPurchaseShowsThePriceAndAsksToConfirmWhenTheBlueprintsDoNotCoverIt()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The garage model Hornet costs 50 while 10 blueprints are held.
        pd.SetString("GarageModel", "Default", (PersistentData.DataType)1, "Hornet");
        pd.SetInt("Cost", "Hornet", (PersistentData.DataType)1, 50);
        pd.SetInt("Blueprints", "Default", (PersistentData.DataType)0, 10);
        string prompt = null;
        new GameObject("Prompt").AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (o, e) => prompt = e.EventName;
        var label = new GameObject("Price").AddComponent<UILabel>();
        var go = new GameObject("ModelPurchase");
        go.SetActive(false);
        go.AddComponent<ModelPurchase_Component>().PriceLabel = label.gameObject;
        go.SetActive(true);
        Host.Run(2);
        // The price label shows the cost with two decimal places.
        Assert.Equal("50.00", label.text);

        new uScriptAct_SendSignal().SendSignal(go, "PurchaseModel");
        // With 10 blueprints against a cost of 50, PurchaseModel raises the Display Confirm custom
        // event.
        Assert.Equal("Display Confirm", prompt);
        // The blueprints stay at 10 after the request; the -1 default would show if the value were
        // gone.
        Assert.Equal(10, pd.GetInt("Blueprints", "Default", (PersistentData.DataType)0, -1));
    }

    [Fact]
    public void ModelNameDisplayPutsTheLoadedUserModelsFileNameIntoTheTextInput()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The last loaded model is Hornet, flagged as a user model, and its file name is stored in
        // the group named after it.
        pd.SetString("LastLoadedHovercraft", "VoxelCounts", PersistentData.DataType.STRING, "Hornet");
        pd.SetBool("LastLoadedModel", "VoxelCounts", PersistentData.DataType.BOOL, true);
        pd.SetString("FileName", "Hornet", PersistentData.DataType.STRING, "My Racer");
        var input = new GameObject("NameInput").AddComponent<UIInput>();
        var go = new GameObject("ModelNameDisplay");
        go.SetActive(false);
        go.AddComponent<ModelNameDisplay_Component>().TextInput = input.gameObject;
        go.SetActive(true);
        Host.Run(2);

        // ModelDidLoad is broadcast as a custom event, and one more frame follows before the input
        // is checked.
        uScriptCustomEvent.BroadcastCustomEvent("ModelDidLoad", go);
        Host.Run(1);
        // The input shows the file name found through the last loaded model, not the model's own
        // name.
        Assert.Equal("My Racer", input.value);
    }

    [Fact]
    public void SpecialVoxelPickerCountsItsVoxelsAgainstTheMostAllowedAndSendsItsColorOnClickBelowTheMost()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The most allowed is 3.
        pd.SetInt("SpecialMaxKey", "SpecialMaxCollection", PersistentData.DataType.Global, 3);
        pd.SetInt("VoxelSpecialType", "VoxelSpecialType", PersistentData.DataType.Global, 1);
        var voxels = new GameObject("VoxelManager");
        Color? got = null;
        voxels.AddComponent<uScript_ReceiveSignalColor>().OnReceiveSignal += (o, e) => got = e.EventData;
        var label = new GameObject("Count").AddComponent<UILabel>();
        var go = new GameObject("SpecialVoxelPicker");
        go.SetActive(false);
        var c = go.AddComponent<SpecialVoxelPicker_Component>();
        c.VoxelManager = voxels; c.CountLabel = label.gameObject; c.Color = Color.red;
        go.SetActive(true);
        // Sixty frames run before the count label is checked.
        Host.Run(60);
        // One counted voxel over the most of 3.
        Assert.Equal("1/3", label.text);

        // got is cleared so only a colour sent by the click can pass.
        got = null;
        go.SendMessage("OnClick");
        // Below the most, the click sends the picker's red to the voxel manager.
        Assert.Equal(Color.red, got);
    }

    [Fact]
    public void VoxelAllocatorMakesTheVoxelsThatTheModellingMaximumLeavesOverTheCurrentCount()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // At most 3 voxels, with 1 already in use.
        pd.SetInt("MaxVoxels", "Modelling", (PersistentData.DataType)1, 3);
        pd.SetInt("VoxelsCurrent", "VoxelCounts", (PersistentData.DataType)1, 1);
        var go = new GameObject("VoxelAllocator");
        go.SetActive(false);
        go.AddComponent<VoxelAllocator_Component>().VoxelPrefab = new GameObject("VoxelPrefab");
        go.SetActive(true);
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(go, "AllocateModelingVoxels");
        // After AllocateModelingVoxels and five frames, 3 − 1 = 2 voxels sit under the allocator's
        // VoxelRoot child.
        Host.Run(5);
        Assert.Equal(2, go.transform.Find("VoxelRoot").childCount);
    }

    [Fact]
    public void VoxelCollisionGroupAsksItsOwnerForTheDamageReceiverOfAHitCollider()
    {
        Host.Reset();
        var owner = new GameObject("Hovercraft");
        string asked = null; GameObject about = null;
        owner.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { asked = e.Signal; about = e.EventData; };
        var go = new GameObject("VoxelCollisionGroup");
        go.AddComponent<VoxelCollisionGroup_Component>();
        Host.Run(2);
        var send = new uScriptAct_SendSignalGameObject();
        // SetOwner only stores the owner; nothing is asked of it yet.
        send.SendSignal(go, "SetOwner", owner);
        Assert.Null(asked);

        var hit = new GameObject("HitCollider");
        // A hit collider query is passed on to the owner under the same signal name, carrying the
        // collider object.
        send.SendSignal(go, "GetDamageReceiverFromCollider", hit);
        Assert.Equal("GetDamageReceiverFromCollider", asked);
        Assert.Same(hit, about);
    }

    [Fact]
    public void ModelingInputModeControlResetsToTheFirstModeAndAChangeOfModeStoresTheNext()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        var c = new GameObject("ModeControl").AddComponent<ModelingInputModeControl_Component>();
        Host.Run(2);
        int? reset = null, updated = null;
        // Reset_Done and Update_Done each report a mode number; the stored mode lives under
        // ModelingMode in InputSettings.
        c.ExposedVariables.Reset_Done += (o, e) => reset = e.Mode;
        c.ExposedVariables.Update_Done += (o, e) => updated = e.Mode;
        c.ExposedVariables.Reset(true);
        // Reset sets mode 0, both in its event and in persistent data.
        Assert.Equal(0, reset);
        Assert.Equal(0, pd.GetInt("ModelingMode", "InputSettings", PersistentData.DataType.Int, -1));

        // Change_Mode writes 1 to persistent data, and the following _Update reports that stored
        // mode.
        c.ExposedVariables.Change_Mode(true);
        Assert.Equal(1, pd.GetInt("ModelingMode", "InputSettings", PersistentData.DataType.Int, -1));
        c.ExposedVariables._Update(true);
        Assert.Equal(1, updated);
    }

    [Fact]
    public void ModelingInputModeControlUpdateMovesToTheNextModeWhenTheModeChangeButtonIsPressed()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        var c = new GameObject("ModeControl").AddComponent<ModelingInputModeControl_Component>();
        Host.Run(2);
        int? updated = null;
        c.ExposedVariables.Update_Done += (o, e) => updated = e.Mode;
        c.ExposedVariables.Reset(true);
        c.ExposedVariables.Change_Mode(true);

        // The button is held only around the _Update call and dropped at once, so nothing run
        // later sees it held.
        Input.ButtonsHeld.Add("Modeling Mode Change");
        c.ExposedVariables._Update(true);
        Input.ButtonsHeld.Remove("Modeling Mode Change");
        // From mode 1, the held mode change button during _Update moves to mode 2 and stores it.
        Assert.Equal(2, pd.GetInt("ModelingMode", "InputSettings", PersistentData.DataType.Int, -1));
        Assert.Equal(2, updated);
    }

    [Fact]
    public void ModelingMainMenuSavesOnlyWhenTheModelHoldsBothRequiredVoxelTypes()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // At first only the first special voxel type is counted.
        pd.SetInt("VoxelSpecialType1", "VoxelCounts", PersistentData.DataType.Persistent, 1);
        var heard = new System.Collections.Generic.List<string>();
        var voxels = new GameObject("VoxelManager");
        voxels.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        // One list collects both the voxel manager's signals and the prompt's custom events, so
        // the assert shows which of the two answered.
        new GameObject("Prompt").AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (o, e) => heard.Add(e.EventName);
        var go = new GameObject("ModelingMainMenu");
        go.SetActive(false);
        go.AddComponent<ModelingMainMenu_Component>().VoxelManager = voxels;
        go.SetActive(true);
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(go, "SaveModel");
        // With the second type missing, the prompt shows and the voxel manager is not told to
        // save.
        Assert.Equal(new[] { "Display Prompt" }, heard);

        heard.Clear();
        // With the second type stored too, SaveModel reaches the voxel manager and no prompt
        // appears.
        pd.SetInt("VoxelSpecialType2", "VoxelCounts", PersistentData.DataType.Persistent, 2);
        new uScriptAct_SendSignal().SendSignal(go, "SaveModel");
        Assert.Equal(new[] { "SaveModel" }, heard);
    }

    [Fact]
    public void GamepadModelingSupportShowsOnlyTheCursorOfTheStoredModelingModeWhenTheCursorsShow()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The stored modelling mode is 2.
        pd.SetInt("ModelingMode", "InputSettings", (PersistentData.DataType)1, 2);
        var cursors = new GameObject("Cursors");
        // The cursors' parent starts hidden and is shown only after the graph is running, the
        // point at which the stored mode is expected to pick one cursor.
        cursors.SetActive(false);
        GameObject rotate = new GameObject("Rotate"), zoom = new GameObject("Zoom"), pan = new GameObject("Pan");
        var go = new GameObject("GamepadModelingSupport");
        go.SetActive(false);
        var c = go.AddComponent<GamepadModelingSupport_Component>();
        c.Cursors = cursors; c.CursorModelingRotate = rotate; c.CursorModelingZoom = zoom; c.CursorModelingPan = pan;
        go.SetActive(true);
        Host.Run(2);

        cursors.SetActive(true);
        Host.Run(1);
        // Mode 2 shows the zoom cursor alone; rotate and pan stay hidden.
        Assert.True(zoom.activeSelf);
        Assert.False(rotate.activeSelf);
        Assert.False(pan.activeSelf);
    }

    [Fact]
    public void GameModelSelectionFindsAGameModelThatIsNotExcludedAndNoneWhenAllAre()
    {
        Host.Reset();
        var pd = new GameObject("PersistentData").AddComponent<PersistentData>();
        // Two game models are stored in the ModelCollections group.
        pd.SetLong("Racer", "ModelCollections", PersistentData.DataType.Game, 300);
        pd.SetLong("Hornet", "ModelCollections", PersistentData.DataType.Game, 400);
        var c = new GameObject("GameModelSelection").AddComponent<GameModelSelection_Component>();
        Host.Run(2);
        var heard = new System.Collections.Generic.List<string>();
        c.ExposedVariables.Found += (o, e) => heard.Add(e.FileName);
        c.ExposedVariables.None += (o, e) => heard.Add("none");
        // With Racer excluded, Hornet is the first Found answer; each Initiate gets an iterator
        // object of its own.
        c.ExposedVariables.Initiate(new GameObject("Iterator"), true, false, new[] { "Racer" });
        Assert.Equal("Hornet", heard[0]);

        heard.Clear();
        c.ExposedVariables.Initiate(new GameObject("Iterator2"), true, false, new[] { "Racer", "Hornet" });
        // With both excluded, Found never names Hornet and None fires.
        Assert.DoesNotContain("Hornet", heard);
        Assert.Contains("none", heard);
    }

    [Fact]
    public void ModelMeshPreviewConfigTellsTheMeshLoaderTheModelNameItWasGiven()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var mesh = new GameObject("PreviewMesh");
        mesh.AddComponent<MeshFilter>();
        var go = new GameObject("ModelMeshPreview");
        go.SetActive(false);
        // The config is given the object that holds the preview mesh.
        go.AddComponent<ModelMeshPreviewConfig_Component>().MeshObject = mesh;
        go.SetActive(true);
        Host.Run(2);
        // SetFileName names the model to preview.
        new uScriptAct_SendSignalString().SendSignal(go, "SetFileName", "Hornet");

        string told = null;
        var loader = new GameObject("VoxelMeshLoader");
        loader.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => told = e.Signal + ":" + e.EventData;
        // GetModelCollection sent to the mesh object is answered with SetModelCollection and the
        // stored name, sent back to the asking loader.
        new uScriptAct_SendSignalGameObject().SendSignal(mesh, "GetModelCollection", loader);
        Assert.Equal("SetModelCollection:Hornet", told);
    }

    [Fact]
    public void DragGestureHandlingTurnsAnInputAxisIntoADragOfItsDirectionTimesTheFrameTime()
    {
        Host.Reset();
        var c = new GameObject("DragGestureHandling").AddComponent<DragGestureHandling_Component>();
        Host.Run(2);
        float? dragX = null, dragY = null;
        c.ExposedVariables.Active += (o, e) => { dragX = e.Drag_X; dragY = e.Drag_Y; };
        // Only the horizontal pan axis is set; the vertical one, never set, reads 0.
        Input.Axes["Pan Horizontal"] = 0.25f;
        // The axis names are passed in as strings, and the graph reads the axes under those names.
        c.ExposedVariables._Update(10f, true, "Pan Horizontal", "Pan Vertical", false, false, false, false, -100f, 100f, -100f, 100f, new LayerMask());
        // Drag_X must be 100 times the frame's unscaled delta time, and Drag_Y exactly 0.
        Assert.Equal(Time.unscaledDeltaTime * 100f, dragX.Value, 3);
        Assert.Equal(0f, dragY.Value);
    }

    [Fact]
    public void DragMultiTouchGestureHandlingAccumulatesTheAxisDragFromUpdateToUpdate()
    {
        Host.Reset();
        var c = new GameObject("DragMultiTouch").AddComponent<DragMultiTouchGestureHandling_Component>();
        Host.Run(2);
        var drags = new System.Collections.Generic.List<Vector2>();
        c.ExposedVariables.Active += (o, e) => drags.Add(e.Drag);
        Input.Axes["Pan Horizontal"] = 0.25f;
        Input.Axes["Pan Vertical"] = -1f;
        // Two updates with the same axis values and no frame between them.
        for (int i = 0; i < 2; i++)
            c.ExposedVariables._Update(30f, true, "Pan Horizontal", "Pan Vertical", -100f, 100f, -100f, 100f, 1f, new LayerMask(), false);
        Assert.Equal(2, drags.Count);
        Assert.True(drags[0].x > 0f);
        // The second report is twice the first, so each update adds the same axis step to the drag
        // kept from the last.
        Assert.Equal(drags[0] * 2f, drags[1]);
    }

    [Fact]
    public void DragMultiTouchGestureHandlingAppliesATwoFingerDragWhoseFingersMoveTogether()
    {
        Host.Reset();
        var c = new GameObject("DragMultiTouch").AddComponent<DragMultiTouchGestureHandling_Component>();
        Host.Run(2);
        var screen = new GameObject("Screen");
        var fingers = new[] { new UICamera.MouseOrTouch(), new UICamera.MouseOrTouch() };
        // Finger makes a finger current in UICamera by id and touch object, then sends the UI note
        // to the screen object as that finger.
        void Finger(int id, string note, object arg) { UICamera.currentTouchID = id; UICamera.currentTouch = fingers[id]; UICamera.Notify(screen, note, arg); }
        // Two touches are down before either press arrives.
        Input.touchCount = 2;
        Finger(0, "OnPress", true);
        Finger(1, "OnPress", true);
        Finger(1, "OnDragStart", null);
        // Each finger moves 10 units along x, set as both its position and its delta.
        foreach (int id in new[] { 0, 1 })
        {
            fingers[id].pos = fingers[id].delta = new Vector2(10f, 0f);
            Finger(id, "OnDrag", fingers[id].delta);
        }

        var active = new System.Collections.Generic.List<(bool, Vector2)>();
        c.ExposedVariables.Active += (o, e) => active.Add((e.Gesture_Valid, e.Drag));
        // The update runs after both fingers have moved and reports once.
        c.ExposedVariables._Update(30f, false, "Pan Horizontal", "Pan Vertical", -100f, 100f, -100f, 100f, 1f, new LayerMask(), false);
        // The drag is the mean of the two fingers' moves, turned the other way.
        Assert.Equal(new[] { (true, new Vector2(-10f, 0f)) }, active);
    }

    [Fact]
    public void PinchZoomGestureHandlingZoomsInAnEqualStepEachUpdateWhileTheZoomAxisIsHeld()
    {
        Host.Reset();
        var c = new GameObject("PinchZoom").AddComponent<PinchZoomGestureHandling_Component>();
        Host.Run(2);
        var zooms = new System.Collections.Generic.List<float>();
        c.ExposedVariables.Active += (o, e) => zooms.Add(e.Zoom);
        // Zoom In is held fully on.
        Input.Axes["Zoom In"] = 1f;
        for (int i = 0; i < 2; i++)
            c.ExposedVariables._Update(30f, true, "Zoom In", "Zoom Out", 0f, 10f, 1f, 1f, new LayerMask(), false);
        // Each update adds one report.
        Assert.Equal(2, zooms.Count);
        Assert.True(zooms[0] < 1f);
        // Zoom starts from 1 and falls by the same step each update: 1 − z0 equals z0 − z1 to four
        // decimals.
        Assert.Equal(1f - zooms[0], zooms[0] - zooms[1], 4);
    }

    [Fact]
    public void PinchZoomGestureHandlingEndsThePinchWhenOneOfItsTwoFingersLifts()
    {
        Host.Reset();
        var c = new GameObject("PinchZoom").AddComponent<PinchZoomGestureHandling_Component>();
        Host.Run(2);
        var screen = new GameObject("Screen");
        // Both fingers share one touch object; only the id and the touch count differ between
        // them.
        var touch = UICamera.currentTouch = new UICamera.MouseOrTouch();
        // Finger sets the id and the number of touches down, then sends the note to the screen
        // object.
        void Finger(int id, int touches, string note, object arg) { UICamera.currentTouchID = id; Input.touchCount = touches; UICamera.Notify(screen, note, arg); }
        Finger(0, 1, "OnPress", true);
        Finger(1, 2, "OnPress", true);
        Finger(1, 2, "OnDragStart", null);
        // The two fingers move in opposite directions, left and right, as in a pinch.
        touch.delta = Vector2.left; Finger(0, 2, "OnDrag", touch.delta);
        touch.delta = Vector2.right; Finger(1, 2, "OnDrag", touch.delta);
        // Finger 1 lifts, leaving one touch down.
        Finger(1, 1, "OnPress", false);

        string told = null;
        c.ExposedVariables.Active += (o, e) => told = "Active";
        c.ExposedVariables.Inactive += (o, e) => told = "Inactive";
        // told keeps whichever of Active or Inactive fired last during this update.
        c.ExposedVariables._Update(30f, false, "Zoom In", "Zoom Out", 0f, 10f, 1f, 1f, new LayerMask(), false);
        Assert.Equal("Inactive", told);
    }

    [Fact]
    public void SnapshotCaptureManagerAnswersACrashShotRequestWithFalseWhenNoneWasCaptured()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("SnapshotCaptureManager");
        go.AddComponent<SnapshotCaptureManager_Component>();
        Host.Run(2);
        string answer = null;
        var callback = new GameObject("Callback");
        callback.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => answer = e.Signal + ":" + e.EventData;
        // The callback object is sent with the request and is where the answer goes.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "RetrieveCrashShot", callback);
        Host.Run(2);
        // The answer is RetrievedCrashShot carrying false, as nothing was captured.
        Assert.Equal("RetrievedCrashShot:False", answer);
    }

    [Fact]
    public void GetHovercraftModelCollectionGivesTheCurrentModelAndFlagsItAsAUserFileWhenItIsNotTheDefault()
    {
        UnityEngine.StandIn.Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // Default and current model are stored in the Hover1 group, and the current one differs
        // from the default.
        PersistentData.Instance.SetString("DefaultModel", "Hover1", PersistentData.DataType.Persistent, "Stock");
        PersistentData.Instance.SetString("CurrentModel", "Hover1", PersistentData.DataType.Persistent, "MyRacer");

        // The graph is run by hand: parent, Awake, event hook, Start, OnEnable, then Initialize.
        var graph = new GetHovercraftModelCollection();
        graph.SetParent(new GameObject("Garage"));
        graph.Awake();
        string collection = null;
        bool? userFile = null;
        graph.Out += (o, e) => { collection = e.ModelCollection; userFile = e.IsUserFile; };
        graph.Start();
        graph.OnEnable();
        graph.Initialize("Hover1");

        // Out gives the current model and flags it as a user file, since it isn't Stock, the
        // default.
        Assert.Equal("MyRacer", collection);
        Assert.True(userFile);
    }

    [Fact]
    public void VoxelSpriteListListsTheStoredSpriteOfEachVoxelTypeInTypeOrder()
    {
        UnityEngine.StandIn.Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // Type1 is stored before Type0, so the order of the result follows the type number, not
        // the order of storing.
        PersistentData.Instance.SetString("Type1", "VoxelSprites", PersistentData.DataType.PlayerPrefs, "ice");
        PersistentData.Instance.SetString("Type0", "VoxelSprites", PersistentData.DataType.PlayerPrefs, "lava");

        var graph = new VoxelSpriteList();
        graph.SetParent(new GameObject("MeshLoader"));
        graph.Awake();
        string[] sprites = null;
        graph.Done += (o, e) => sprites = e.Sprites_By_Type;
        graph.Start();
        graph.OnEnable();
        var initial = new[] { "stale" };
        // The stale entry passed in by ref does not appear in the reported list.
        graph.Initiate(ref initial);

        Assert.Equal(new[] { "lava", "ice" }, sprites);
    }

    [Fact]
    public void VoxelCollisionManagementCreatesItsCollisionAllocatorLoopWhenItStarts()
    {
        UnityEngine.StandIn.Host.Reset();
        var go = new GameObject("VoxelCollisions");
        go.SetActive(false);
        go.AddComponent<VoxelCollisionManagement_Component>();
        // While the object is inactive, no allocator iterator exists yet.
        Assert.Null(GameObject.Find("CollisionAllocatorIterator"));
        go.SetActive(true);
        Host.Run(2);

        var allocator = GameObject.Find("CollisionAllocatorIterator");
        Assert.NotNull(allocator);
        var loop = allocator.GetComponent<uScript_ForLoop>();
        Assert.NotNull(loop);
        // The loop has both an iteration and a finally handler, so the graph has wired it as well
        // as made it.
        Assert.True(loop.HasIterationHandler);
        Assert.True(loop.HasFinallyHandler);
    }
}
