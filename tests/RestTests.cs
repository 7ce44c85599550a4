// The rest: language tables, sounds, cameras, the NGUI inventory example and analytics, and the rules
// they rest on.
using System.Linq;
using UnityEngine;
using Xunit;

public class RestTests
{
	static string Label(string name) { return Play.Obj(name).GetComponent<UILabel>().text; }
	static float Size(string cam) { return Play.Obj(cam).GetComponent<Camera>().orthographicSize; }
	static InvEquipment Hero() { return Play.Obj("hero").GetComponent<InvEquipment>(); }

	[Theory]
	[InlineData("German", "Privatsphäre")]
	[InlineData("SerboCroatian", "приватност")]
	[InlineData("Dutch", "Privacy")] // no table: English stays
	public void Language_LoadsItsTableElseEnglish(string lang, string privacy)
	{
		// The language is chosen before scene 0 loads, and the privacy label shows that table's
		// entry.
		Play.Fresh("lang " + lang, "load 0");
		Assert.Equal(privacy, Label("privacy"));
	}

	[Fact]
	public void Translate_BeforeAnyTable_Empty_PastTableEnd_Space()
	{
		// The static table is saved and restored; no table gives "", a key inside the two entries
		// its entry, and a key past the end a single space.
		string[] saved = Localisation.TranslationStrings;
		try
		{
			Localisation.TranslationStrings = null;
			Assert.Equal("", Localisation.Translate(Localisation.KEYS.Privacy));
			Localisation.TranslationStrings = new[] { "a", "b" };
			Assert.Equal("b", Localisation.Translate(Localisation.KEYS.Recieved20Lollies));
			Assert.Equal(" ", Localisation.Translate(Localisation.KEYS.Recieved30Lollies));
		}
		finally { Localisation.TranslationStrings = saved; }
	}

	[Fact]
	public void Sounds_OneKept_MusicPerWorld_PoolsMute()
	{
		// With sounds muted, clicking locked level 2 plays no button sound; once unmuted, the same
		// click plays it.
		Play.Fresh("click soundBtn", "click playbutton", "wait 0.2", "click 2");
		Assert.False(Sounds.Button[0].isPlaying);
		Play.Run("click soundBtn", "click 2");
		Assert.True(Sounds.Button[0].isPlaying);

		// The menu's Sounds object survives both loads as the only one, with a single enemySounds,
		// and switches to the jungle theme at level 37.
		Sounds first = Sounds.myOBJ;
		Play.Run("load 1", "load 37");
		Assert.Same(first, Sounds.myOBJ);
		Assert.Single(Object.FindObjectsOfType<Sounds>());
		Assert.Single(Object.FindObjectsOfType<enemySounds>());
		Assert.Equal("Theme_1_Variation_jungle", first.audio.clip.name);
		Assert.True(first.audio.isPlaying);
	}

	[Fact]
	public void Cameras_OrthoSizeByAspect_ViewportBetweenMarkers()
	{
		Play.Fresh();
		// The viewport camera covers the middle of the screen, from a quarter to three quarters,
		// with orthographic size 0.5.
		Assert.Equal(new Rect(0.25f, 0.25f, 0.5f, 0.5f), Play.Obj("viewportCamera").GetComponent<Camera>().rect);
		Assert.Equal(0.5f, Size("viewportCamera"));
		// 768 by 1024 is aspect 0.75, which gives 3.86.
		Play.Run("screen 768 1024", "load 0");
		Assert.Equal(3.86f, Size("Main Camera"));
	}

	[Theory]
	[InlineData(640, 960, 3.79f)]
	[InlineData(800, 1280, 4.05f)]
	[InlineData(720, 1280, 4.49f)]
	[InlineData(74, 100, 5f)] // band edges are outside: the size stays
	[InlineData(76, 100, 5f)]
	[InlineData(55, 100, 5f)]
	[InlineData(57, 100, 5f)]
	public void ScaleWidthCamera_AspectBandsAndEdges(int w, int h, float size)
	{
		// 640/960 ≈ 0.667 gives 3.79, 800/1280 = 0.625 gives 4.05 and 720/1280 = 0.5625 gives
		// 4.49, while 0.74, 0.76, 0.55 and 0.57 keep 5.
		Play.Fresh("screen " + w + " " + h, "load 0");
		Assert.Equal(size, Size("Main Camera"));
	}

	[Fact]
	public void Inventory_EquipAttachSwapRandom()
	{
		// Scene 50 equips the hero with sword and armor and attaches the sword model at
		// WeaponPoint.
		Play.Fresh("load 50");
		InvEquipment eq = Hero();
		InvGameItem sword = eq.GetItem(InvBaseItem.Slot.Weapon);
		Assert.Equal("Sword", sword.baseItem.name);
		Assert.Equal("Armor", eq.GetItem(InvBaseItem.Slot.Body).baseItem.name);
		Assert.NotNull(Play.Obj("hero/WeaponPoint/SwordModel(Clone)"));

		// Dropping the picked-up weapon in storage slot 0 moves that same item there and removes
		// the model.
		Play.Run("click WeaponSlot", "click storageSlot0");
		Assert.Null(eq.GetItem(InvBaseItem.Slot.Weapon));
		Assert.Same(sword, Play.Obj("storage").GetComponent<UIItemStorage>().GetItem(0));
		Assert.Null(Play.Obj("hero/WeaponPoint/SwordModel(Clone)"));

		InvBaseItem.Slot[] slots = { InvBaseItem.Slot.Weapon, InvBaseItem.Slot.Shield, InvBaseItem.Slot.Body, InvBaseItem.Slot.Boots };
		InvGameItem[] before = slots.Select(eq.GetItem).ToArray();
		// Re-equips at random, so at least one of the four slots now holds a different item.
		Play.Run("click equipButton");
		Assert.False(before.SequenceEqual(slots.Select(eq.GetItem)));
	}

	[Fact]
	public void EquipmentSlot_HandsBackAnItemOfAnotherSlot()
	{
		try
		{
			// A sword dropped on the body slot is refused: it stays dragged and the armor stays
			// on.
			Play.Fresh("load 50", "click WeaponSlot", "click BodySlot");
			Assert.Equal("Sword", UIItemSlot.mDraggedItem.baseItem.name);
			Assert.Equal("Armor", Hero().GetItem(InvBaseItem.Slot.Body).baseItem.name);
			Assert.Null(Play.Obj("hero/BodyPoint/SwordModel(Clone)"));
		}
		finally { UIItemSlot.mDraggedItem = null; }
	}

	[Fact]
	public void EquipItems_UnknownId_Warns_OthersEquipped()
	{
		// The unresolved ID only prints a warning; the other items are still equipped, and
		// EquipItems is gone from the hero afterwards.
		string output = Play.Fresh("load 50");
		Assert.Contains("warning: Can't resolve the item ID of 9", output);
		InvEquipment eq = Hero();
		Assert.NotNull(eq.GetItem(InvBaseItem.Slot.Weapon));
		Assert.NotNull(eq.GetItem(InvBaseItem.Slot.Body));
		Assert.Null(Play.Obj("hero").GetComponent<EquipItems>());
	}

	[Theory]
	[InlineData("storageSlot0")]
	[InlineData("WeaponSlot")]
	public void ItemSlot_WithoutStorageOrEquipment_HandsItemBack(string slotName)
	{
		try
		{
			Play.Fresh("load 50", "click WeaponSlot");
			InvGameItem held = UIItemSlot.mDraggedItem;
			UIStorageSlot s = Play.Obj(slotName).GetComponent<UIStorageSlot>();
			// With its storage or equipment removed, the slot hands the dragged item back; the
			// static drag is cleared in finally.
			if (s != null) s.storage = null;
			else Play.Obj(slotName).GetComponent<UIEquipmentSlot>().equipment = null;
			Play.Run("click " + slotName);
			Assert.Same(held, UIItemSlot.mDraggedItem);
			Assert.Null(Hero().GetItem(InvBaseItem.Slot.Weapon));
		}
		finally { UIItemSlot.mDraggedItem = null; }
	}

	[Fact]
	public void Analytics_DesignEventAndScreenNames()
	{
		// The menu logs a design event and the MainMenu screen, level 1 logs Country1, and one
		// GoogleAnalyticsV3 remains after the load.
		string menu = Play.Fresh("load 0");
		Assert.Contains("GameAnalytics.NewDesignEvent(Country0, 0)", menu);
		Assert.Contains("GoogleAnalyticsV3.LogScreen(MainMenu)", menu);
		Assert.Contains("GoogleAnalyticsV3.LogScreen(Country1)", Play.Run("load 1"));
		Assert.Single(Object.FindObjectsOfType<GoogleAnalyticsV3>());
	}
}
