/*
 * Reports each time a rewarded-video ad button becomes exposed to the player, sending one "should
 * display" event per exposure. Bind attaches the component to a button object with a placement id
 * and an optional extra condition. Awake and OnDestroy register and unregister it with the ad
 * logic manager. Check is throttled and edge-triggered through validShould, which resets once any
 * condition fails. All instances share one static camera, and Check does nothing until
 * BindUICamera sets it.
 */
using ObviLia;
using ObviLia.Network.API.Protocol;
using ObviLia.Network.BI;
using UnityEngine;
using UnityEngine.UI;

namespace FenvoVan
{
	public class AdRewardedVideoPlacementMonitor : MonoBehaviour, AdPlacementMonitor
	{
		//uibutton的上层canvas的camera
		private static Camera camera;

		public static void BindUICamera(Camera _camera)
		{
			camera = _camera;
		}
		
		public delegate bool CustomCheck();

		/// <summary>
		/// A second bind on the same object only logs an error and keeps the existing monitor.
		/// </summary>
		public static void Bind(GameObject obj, string _placementId, CustomCheck _customCheck = null)
		{
			if (obj.GetComponent<AdRewardedVideoPlacementMonitor>() != null)
			{
				DebugUtil.LogError("$已经绑定了");
				return;
			}

			var monitor = obj.AddComponent<AdRewardedVideoPlacementMonitor>();
			monitor.Bind(_placementId, _customCheck);
		}

		private CustomCheck customCheck;

		private void Bind(string _placementId, CustomCheck _customCheck)
		{
			placementId = _placementId;
			customCheck = _customCheck;
			validShould = false;
			// A missing id or button is only logged here; Check later skips such a monitor.
			if (string.IsNullOrEmpty(placementId))
			{
				DebugUtil.LogError("placementId为无效值");
			}

			if (GetComponent<Button>() == null)
			{
				DebugUtil.LogError("需要绑定在button上");
			}
		}

		private string placementId;

		private void Awake()
		{
			Manager<AdLogicManager>.Instance.RegisterPlacementMonitor(this);
		}

		private void OnDestroy()
		{
			customCheck = null;
			Manager<AdLogicManager>.Instance.UnregisterPlacementMonitor(this);
		}

		private bool validShould = false;
		private float lastCheckTime = 0;

		public void Check()
		{
			// Runs at most once per 0.1 s of real time. With the last check at 1.0, calls at 1.05
			// and 1.12 mean only the second one runs.
			if ((Time.realtimeSinceStartup - lastCheckTime) > 0.1f)
			{
				lastCheckTime = Time.realtimeSinceStartup;
				if (string.IsNullOrEmpty(placementId) || GetComponent<Button>() == null || camera == null)
				{
					return;
				}

				// Sends the event only on the transition into exposure, not on every passing
				// check.
				if (!validShould)
				{
					if (Interactable() && GameObjectActiveCareParent(gameObject) && InsideScreen() &&
					    Manager<AdLogicManager>.Instance.ShouldShowRV(placementId) && Custom())
					{
						validShould = true;
						BIManager.Instance.SendCommonMonetizationAdEvent(
							BiEventCommon.Types.CommonMonetizationAdEventType.CommonMonetizationEventRewardVideoShouldDisplay,
							placementId);
						Manager<AdLogicManager>.Instance.ValidShouleTotalCnt++;
						DebugUtil.Log("曝光检测 激励广告位：" + placementId + " 曝光一次");
					}
				}
				else if (!Interactable() || !GameObjectActiveCareParent(gameObject) || !InsideScreen() ||
				         !Manager<AdLogicManager>.Instance.ShouldShowRV(placementId) || !Custom())
				{
					validShould = false;
				}
			}
		}

		private bool Interactable()
		{
			return GetComponent<Button>().isActiveAndEnabled && GetComponent<Button>().IsInteractable();
		}

		private bool GameObjectActiveCareParent(GameObject obj)
		{
			// Walks up to the root, so an inactive ancestor makes the button count as hidden.
			if (!obj.activeSelf)
			{
				return false;
			}

			bool ret = true;
			if (null != obj.transform.parent)
			{
				ret = GameObjectActiveCareParent(obj.transform.parent.gameObject);
			}

			return ret;
		}

		private bool InsideScreen()
		{
			Vector3 pos = gameObject.GetComponent<RectTransform>().position;
			Vector3 ret = camera.WorldToScreenPoint(pos);
			// Tests only the pivot point with strict bounds, so a pivot exactly on a screen edge
			// counts as outside.
			if (ret.x > 0 && ret.x < Screen.width && ret.y > 0 && ret.y < Screen.height)
			{
				return true;
			}


			return false;
		}

		private bool Custom()
		{
			// With no extra condition supplied, this check always passes.
			if (customCheck == null)
			{
				return true;
			}

			return customCheck.Invoke();
		}
	}
}
