/*
 * Turns one event from the SavVi server into a VxNewEvent. It maps the event type id to a
 * situation type and requires a data source id, returning null with a logged error if either is
 * missing. It copies optional description and rule fields into named properties and adds the
 * bounding box as base64-encoded JSON. It then stamps the fixed generator id and the UTC time. Any
 * exception is logged and also yields null.
 */
using System;
using System.Collections.Generic;
using AgentViCommon.Extensions;
using AgentViCommon.Services.VxSdk.Types.Const;
using AgentViCommon.Services.VxSdk.Types.Primitives;
using AgentViCommon.Types;
using Newtonsoft.Json;
using NLog;
using SavViEventAgent.Services.SavVi;
using Utils = AgentViCommon.Types.Utils;

namespace ZalsaTro.Extensions
{
	static class SavViEventInfoExtensions
	{
		/// <summary>
		/// Fixed id written as GeneratorDeviceId on every event this class produces.
		/// </summary>
		private const string GeneratorId = "389E3288-4ED0-45C1-90CE-CD3B7DEB2598";

		private static readonly Logger Log = LogManager.GetCurrentClassLogger();

		public static VxNewEvent ToNewEvent(this SavViEventInfo info)
		{
			VxNewEvent e = null;

			try
			{
				string situationType;
				// On a miss, TryGetValue leaves situationType null, so the check below handles
				// both unknown and unusable ids with one logged null return.
				AgentViSituationTypes.TryGetValue((ushort) info.EventTypeId, out situationType);

				if (!situationType.IsValid())
				{
					Log.Error($"We do not have a situation type for the event id ({info.EventTypeId}) provided by AgentVi");
					return e;
				}

				// A missing sensor or stream info falls back to an empty string, so one validity
				// check covers null objects and blank ids alike.
				var dataSourceId = info.SensorInfo?.SourceStreamInfo?.Identifier ?? string.Empty;

				if (!dataSourceId.IsValid())
				{
					Log.Error("A datasource id was not sent in the event from the SavVi server");
					return e;
				}

				// The event is only created after both required values pass, so callers never
				// receive one without a situation type or data source.
				e = new VxNewEvent();
				e.Properties.Add(new KeyValuePair<string, string>("data_source_id", dataSourceId));
				var hasDescription = info.Description.IsValid();
				var hasDescription2 = info.Description2.IsValid();
				var hasRuleName = info.RuleInfo != null && info.RuleInfo.Name.IsValid();
				var hasRuleType = info.RuleInfo != null && info.RuleInfo.Type.IsValid();
				var hasRuleSubType = info.RuleInfo != null && info.RuleInfo.Subtype.IsValid();
				// Each optional field becomes a property only when present; an absent field is
				// simply left out.
				var hasBoundingBox = info.ObjectInfo?.Bounding_Box != null;

				if (hasDescription)
				{
					e.Properties.Add(new KeyValuePair<string, string>("Description", info.Description));
				}

				if (hasDescription2)
				{
					e.Properties.Add(new KeyValuePair<string, string>("Description 2", info.Description2));
				}

				if (hasRuleName)
				{
					e.Properties.Add(new KeyValuePair<string, string>("Rule Name", info.RuleInfo.Name));
				}

				if (hasRuleType)
				{
					e.Properties.Add(new KeyValuePair<string, string>("Rule Type", info.RuleInfo.Type));
				}

				if (hasRuleSubType)
				{
					e.Properties.Add(new KeyValuePair<string, string>("Rule Sub Type", info.RuleInfo.Subtype));
				}

				if (hasBoundingBox)
				{
					// The four edges are copied into a BoundingBox, serialized to JSON, then
					// base64-encoded so they fit in one string property value.
					var encodingObject = new BoundingBox {Left = info.ObjectInfo.Bounding_Box.Left, Top = info.ObjectInfo.Bounding_Box.Top, Right = info.ObjectInfo.Bounding_Box.Right, Bottom = info.ObjectInfo.Bounding_Box.Bottom};
					var boundingBox = JsonConvert.SerializeObject(encodingObject);
					boundingBox = Utils.I.ToBase64(boundingBox);

					e.Properties.Add(new KeyValuePair<string, string>("BoundingBox", boundingBox));
				}

				e.SituationType = situationType;
				e.GeneratorDeviceId = GeneratorId;
				e.Time = info.DateTime.ToUniversalTime();
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Threw while converting a savVi event into a new Vx event");
				// Discards the partly built event so a failure mid-way still returns null.
				e = null;
			}

			return e;
		}
	}
}
