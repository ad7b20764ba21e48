/*
 * Loads a binary file of serialized templates into a per-type singleton. It keeps each record's
 * raw bytes by integer id and turns them into TTemplate objects with protobuf-net only when asked.
 * LoadFromBin fills the header fields and TemplateDataMap, GetTemplate or ParseTemplateAll
 * deserialize into TemplateMap, and UpdateTemplateDataFromTemplate writes the objects back to
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Common;
using ProtoBuf;

namespace Template
{
	public class BaseManager<TThis, TTemplate> : ITemplateManager, ITemplateDataManager where TThis : BaseManager<TThis, TTemplate>, new() where TTemplate : TemplateBase
	{
		private static TThis _Instance;

		protected float HeaderVersion;

		protected int HeaderData;

		protected readonly Dictionary<int, byte[]> TemplateDataMap = new Dictionary<int, byte[]>();

		/// <summary>
		/// Deserialized cache keyed like TemplateDataMap; an id that had no data is stored here
		/// with a null value.
		/// </summary>
		protected readonly Dictionary<int, TTemplate> TemplateMap = new Dictionary<int, TTemplate>();

		public static TThis Instance
		{
			get
			{
				if (_Instance == null)
				{
					_Instance = new TThis();
				}
				return _Instance;
			}
		}

		public void Clear()
		{
			TemplateDataMap.Clear();
			TemplateMap.Clear();
			// Dropping the singleton makes the next Instance call build a fresh manager, while
			// references already held to this one keep its now-empty maps.
			_Instance = null;
		}

		public Dictionary<int, byte[]> GetTemplateDataMap()
		{
			return TemplateDataMap;
		}

		public TTemplate Deserialize(Stream input)
		{
			return Serializer.Deserialize<TTemplate>(input);
		}

		private void Serialize(Stream output, TTemplate templ)
		{
			Serializer.Serialize(output, templ);
		}

		public Dictionary<int, TTemplate> GetTemplateMap()
		{
			return TemplateMap;
		}

		public TTemplate GetTemplate(int tid)
		{
			TTemplate result;
			if (TemplateMap.TryGetValue(tid, out result))
			{
				return result;
			}
			byte[] buffer;
			if (!TemplateDataMap.TryGetValue(tid, out buffer))
			{
				// Caching the miss as null means later calls for this id return null straight from
				// TemplateMap until LoadFromBin removes the key.
				TemplateMap[tid] = null;
				result = null;
			}
			else
			{
				using (MemoryStream input = new MemoryStream(buffer))
				{
					result = Deserialize(input);
					TemplateMap[tid] = result;
				}
			}
			return result;
		}

		public float GetHeaderVersion()
		{
			return HeaderVersion;
		}

		/// <summary>
		/// Deserializes every stored record and replaces cached objects; with bCleanData the raw
		/// bytes are dropped, so GetTemplateData then returns null and GetTemplate caches null for
		/// ids not already parsed.
		/// </summary>
		public void ParseTemplateAll(bool bCleanData = false)
		{
			foreach (KeyValuePair<int, byte[]> entry in TemplateDataMap)
			{
				using (MemoryStream input = new MemoryStream(entry.Value))
				{
					TemplateMap[entry.Key] = Deserialize(input);
				}
			}
			if (bCleanData)
			{
				TemplateDataMap.Clear();
			}
		}

		public void UpdateTemplateDataFromTemplate()
		{
			foreach (KeyValuePair<int, TTemplate> item in TemplateMap)
			{
				using (MemoryStream memoryStream = new MemoryStream())
				{
					Serialize(memoryStream, item.Value);
					TemplateDataMap[item.Key] = memoryStream.ToArray();
				}
			}
		}

		private void ReadHeader(MemoryStream memStream, out float version, out int data)
		{
			version = Util.ReadSingle(memStream);
			data = Util.ReadInt32(memStream);
		}

		public byte[] GetTemplateData(int tid)
		{
			byte[] value;
			if (TemplateDataMap.TryGetValue(tid, out value))
			{
				return value;
			}
			return null;
		}

		protected void LoadFromBin(string filePathName, bool isClearOldData = true)
		{
			if (isClearOldData)
			{
				TemplateMap.Clear();
				TemplateDataMap.Clear();
			}
			string path;
			if (!Path.IsLocaleDataPath(filePathName))
			{
				path = System.IO.Path.Combine(Path.GetFullBinPath(), filePathName);
			}
			else
			{
				path = System.IO.Path.Combine(Path.GetFullLocalePath(), filePathName);
			}
			byte[] fileData = null;
			try
			{
				fileData = Util.ReadFile(path);
			}
			catch (Exception ex)
			{
				NorbenoDebuger.LogWarningFormat("Exception in LoadFromBin: {0}!", ex.Message);
				fileData = null;
			}
			if (fileData == null)
			{
				return;
			}
			MemoryStream memoryStream = new MemoryStream(fileData);
			try
			{
				int offset = 0;
				ReadHeader(memoryStream, out HeaderVersion, out HeaderData);
				// The header is taken to fill the first 8 bytes; each record after it is a key, a
				// length and that many bytes.
				offset = 8;
				while (offset < memoryStream.Length)
				{
					int key = Util.ReadInt32(memoryStream);
					int length = Util.ReadInt32(memoryStream);
					byte[] templateData = new byte[length];
					memoryStream.Read(templateData, 0, length);
					if (TemplateDataMap.ContainsKey(key))
					{
						throw new DataException(NorbenoText.Format("重复的 {0} ID({1})", typeof(TTemplate).Name, key));
					}
					// Discards a cached object or cached null for this id so the next GetTemplate
					// deserializes the newly loaded bytes.
					TemplateMap.Remove(key);
					TemplateDataMap.Add(key, templateData);
					// The 8 covers the key and length fields: starting after the header at 8, a
					// record of length 12 moves offset to 28.
					offset += templateData.Length + 8;
				}
			}
			catch (EndOfStreamException ex)
			{
				NorbenoDebuger.LogErrorFormat("The length of data file {0} is error, {1}", path, ex.Message);
			}
			catch (IOException)
			{
				NorbenoDebuger.LogErrorFormat("IOException raised in file {0}!", path);
			}
			finally
			{
				memoryStream.Close();
			}
		}
	}
}
