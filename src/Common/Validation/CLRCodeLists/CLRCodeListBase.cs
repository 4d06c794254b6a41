using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;

namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Base of the code lists. A list's items ship as the embedded resource named after its type
	/// (CLRCodeLists/&lt;type&gt;.txt), a line per item: the code, the description and the codes of
	/// the items it belongs to, in the order that a field's dependsOn names them, separated by ';'.
	/// Each list is read once.
	/// </summary>
	public abstract class CLRCodeListBase
	{
		private static readonly ConcurrentDictionary<Type, CLRCodeListBase> Lists = new ConcurrentDictionary<Type, CLRCodeListBase>();

		private readonly Dictionary<string, Item> _items = new Dictionary<string, Item>();

		protected CLRCodeListBase()
		{
			using (StreamReader reader = new StreamReader(typeof(CLRCodeListBase).Assembly.GetManifestResourceStream(GetType().Name)))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					string[] parts = line.Split(';');
					_items.Add(parts[0], new Item(parts[1], parts[2..]));
				}
			}
		}

		/// <summary>
		/// The item with the given code in the given list, or null where the list has none.
		/// </summary>
		public static Item Find(Type codeListType, string code)
		{
			Item item;
			Lists.GetOrAdd(codeListType, type => (CLRCodeListBase)Activator.CreateInstance(type))._items.TryGetValue(code, out item);
			return item;
		}

		public class Item
		{
			public Item(string description, string[] parents)
			{
				Description = description;
				Parents = parents;
			}

			public string Description { get; }

			public string[] Parents { get; }
		}
	}
}
