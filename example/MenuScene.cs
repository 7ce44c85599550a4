// The host example's scenes 0 (main menu), 49 (story) and 50 (NGUI inventory example), built from
// code with the names, tags and components the scripts look for.
using System.Collections.Generic;
using UnityEngine;

public static partial class Host
{
	/// <summary>
	/// Each name must be a child that Fill made from a Menumanager field. Otherwise the root's Find
	/// comes back null and SetActive throws.
	/// </summary>
	static readonly string[] menuScreens = { "settingsscreen", "customizescreen", "levelscreen", "fade", "shopScreen", "shopScreen2", "buyLollipopScreen", "noadsavailable", "videosUnAvailable", "fbLogoutScreen", "fbConnect", "extraLifeBtnHide" };
	static readonly string[] levelScreenParts = { "level", "Lforwardbutton", "Lnextbutton", "Lpreviousbutton" };

	/// <summary>
	/// The plain fields click and clickCount1 are set before Fill, which only touches object
	/// fields.
	/// </summary>
	static void BuildMenu()
	{
		Obj("GoogleAnalytics").AddComponent<GoogleAnalyticsV3>();
		GameObject root = Obj("Menumanager");
		Menumanager mm = root.AddComponent<Menumanager>();
		mm.click = false;
		mm.clickCount1 = 1;
		Fill(mm);
		foreach (string s in menuScreens) root.transform.Find(s).gameObject.SetActive(false);
		// These children move from the root into the level screen.
		foreach (string s in levelScreenParts) root.transform.Find(s).parent = mm.levelscreen.transform;
		foreach (GameObject r in new[] { mm.meshRenderer, mm.headRenderer, mm.mask, mm.mask_Setting }) WithRenderer(r);
		// The sound and music buttons each get a child named indicator.
		Obj("indicator", mm.soundBtn.gameObject);
		Obj("indicator", mm.musicBtn.gameObject);

		// Forty-eight level buttons, named "1" to "48", go under mm.level. Each has three inactive
		// stars, a red background and a lock image.
		for (int i = 1; i <= 48; i++)
		{
			GameObject b = Obj(i.ToString(), mm.level);
			b.AddComponent<UIButton>();
			b.AddComponent<UIButtonScale>();
			b.AddComponent<Loadlevel>();
			GameObject stars = Obj("Stars", b);
			for (int s = 1; s <= 3; s++) Obj("Star" + s, stars).SetActive(false);
			Obj("Red BG", b);
			Obj("Lock Img", b);
		}

		GameObject intro = Obj("introButton");
		Fill(intro.AddComponent<button>());
		// The menu and settings previews each get their own customisation script.
		Bear("menuBear", typeof(customization));
		Bear("settingsBear", typeof(settingsCustomization));

		GameObject main = Obj("Main Camera", null, "MainCamera");
		main.AddComponent<Camera>();
		main.AddComponent<ScaleWidthCamera>();
		GameObject view = Obj("viewportCamera");
		view.AddComponent<Camera>();
		UIViewport vp = view.AddComponent<UIViewport>();
		vp.sourceCamera = main.camera;
		vp.topLeft = Obj("topLeft", view).transform;
		// On the default 1280×720 screen, these corners frame the middle 640×360.
		vp.topLeft.position = new Vector3(320, 540, 0);
		vp.bottomRight = Obj("bottomRight", view).transform;
		vp.bottomRight.position = new Vector3(960, 180, 0);
	}

	/// <summary>A bear preview: its hats, mask and renderers as children, each renderer with a material.</summary>
	static void Bear(string name, System.Type script)
	{
		GameObject bear = Obj(name);
		Fill(bear.AddComponent(script));
		// Fill must have made children named meshRenderer, headRenderer and mask, or Find returns
		// null.
		foreach (string r in new[] { "meshRenderer", "headRenderer", "mask" }) WithRenderer(bear.transform.Find(r).gameObject);
	}

	static void BuildStory()
	{
		Fill(Obj("story").AddComponent<story>());
	}

	static void BuildInventory()
	{
		// The four items get ids 0 to 3. Each model is registered under items/ plus the item's
		// name and attached to its item.
		InvDatabase db = Obj("database").AddComponent<InvDatabase>();
		string[] names = { "Sword", "Shield", "Armor", "Boots" };
		InvBaseItem.Slot[] slots = { InvBaseItem.Slot.Weapon, InvBaseItem.Slot.Shield, InvBaseItem.Slot.Body, InvBaseItem.Slot.Boots };
		for (int i = 0; i < names.Length; i++)
		{
			GameObject model = Obj(names[i] + "Model");
			Resources.Register("items/" + names[i], model);
			db.items.Add(new InvBaseItem { id = i, name = names[i], slot = slots[i], minItemLevel = 1, maxItemLevel = 10, attachment = model });
		}

		GameObject hero = Obj("hero");
		InvEquipment eq = hero.AddComponent<InvEquipment>();
		// Of ids 0, 2 and 9, id 9 matches none of the four items.
		hero.AddComponent<EquipItems>().itemIDs = new[] { 0, 2, 9 };
		// Each slot gets an attachment point named after it, such as WeaponPoint.
		foreach (InvBaseItem.Slot s in slots) Obj(s + "Point", hero).AddComponent<InvAttachmentPoint>().slot = s;

		Obj("equipButton").AddComponent<EquipRandomItem>().equipment = eq;

		UIItemStorage storage = Obj("storage").AddComponent<UIItemStorage>();
		// Four storage slots, numbered 0 to 3, all point to the one storage.
		for (int i = 0; i < 4; i++)
		{
			UIStorageSlot slot = Obj("storageSlot" + i, storage.gameObject).AddComponent<UIStorageSlot>();
			slot.storage = storage;
			slot.slot = i;
		}
		for (int i = 0; i < slots.Length; i++)
		{
			UIEquipmentSlot slot = Obj(slots[i] + "Slot").AddComponent<UIEquipmentSlot>();
			slot.equipment = eq;
			slot.slot = slots[i];
		}
	}
}
