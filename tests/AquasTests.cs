/*
 * Drives the water-effect scripts on the stub engine, where no frame loop runs: each test builds
 * GameObjects, adds scripts with AddComponent and calls Unity's callback names through
 * SendMessage. Time.deltaTime is static, so each test sets it before any Update runs.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class AquasTests
{
	/// <summary>
	/// Puts the bubble at y = -1, under a water level of 0, with the camera at the given height,
	/// and calls Start before returning, so every test begins from a started script.
	/// </summary>
	private static AQUAS_SmallBubbleBehaviour Bubble(float cameraHeight)
	{
		GameObject camera = new GameObject();
		camera.transform.position = new Vector3(0f, cameraHeight, 0f);
		GameObject bubble = new GameObject();
		bubble.transform.position = new Vector3(0f, -1f, 0f);
		AQUAS_SmallBubbleBehaviour behaviour = bubble.AddComponent<AQUAS_SmallBubbleBehaviour>();
		behaviour.averageUpdrift = 2f;
		behaviour.waterLevel = 0f;
		behaviour.mainCamera = camera;
		bubble.SendMessage("Start");
		return behaviour;
	}

	[Fact]
	public void BubbleRisesEachFrameAndIsDestroyedAboveTheWater()
	{
		Time.deltaTime = 0.1f;
		AQUAS_SmallBubbleBehaviour bubble = Bubble(-5f);
		GameObject bubbleObject = bubble.gameObject;

		bubbleObject.SendMessage("Update");
		// The bubble began at -1, so this is the first frame's climb; with deltaTime 0.1 and
		// updrift 2 the factor test accepts a rise per second between 0.5 and 3.5, a climb of 0.05
		// to 0.35.
		float rise = bubbleObject.transform.position.y + 1f;
		float factor = rise / Time.deltaTime - bubble.averageUpdrift;
		Assert.InRange(factor, -1.5f, 1.5f);
		// Destruction makes bubbleObject compare equal to null and ends the loop; until then no
		// frame may start above the water, and every frame must climb by the same amount as the
		// first.
		while (bubbleObject != null)
		{
			float before = bubbleObject.transform.position.y;
			Assert.True(before <= 0f);
			bubbleObject.SendMessage("Update");
			Assert.Equal(before + rise, bubbleObject.transform.position.y, 4);
		}
		Assert.True(bubble == null);
	}

	[Fact]
	public void BubbleUnderWaterIsDestroyedOnceTheCameraIsAboveTheWater()
	{
		Time.deltaTime = 0.01f;
		AQUAS_SmallBubbleBehaviour bubble = Bubble(3f);

		bubble.gameObject.SendMessage("Update");

		// The camera at 3 is above water level 0, so one frame should destroy the bubble even
		// though it is still at -1, under the water.
		Assert.True(bubble.gameObject == null);
	}

	[Fact]
	public void VisibleTurnsItsReflectionOffAndOn()
	{
		GameObject water = new GameObject();
		AQUAS_Visible visible = water.AddComponent<AQUAS_Visible>();
		visible.refelection = water.AddComponent<AQUAS_Reflection>();

		water.SendMessage("OnBecameInvisible");
		Assert.False(visible.Visible);
		Assert.False(visible.refelection.enabled);
		water.SendMessage("OnBecameVisible");
		Assert.True(visible.Visible);
		Assert.True(visible.refelection.enabled);

		// With no reflection assigned, the callback is still expected to run and update Visible.
		visible.refelection = null;
		water.SendMessage("OnBecameInvisible");
		Assert.False(visible.Visible);
	}

	[Fact]
	public void RenderQueueEditorIsAddedUnderItsMenuPath()
	{
		GameObject water = new GameObject();

		Assert.Same(water, water.AddComponent<AQUAS_RenderQueueEditor>().gameObject);
		Assert.Equal("AQUAS/Render Queue Controller", typeof(AQUAS_RenderQueueEditor).GetCustomAttribute<AddComponentMenu>().componentMenu);
	}
}
