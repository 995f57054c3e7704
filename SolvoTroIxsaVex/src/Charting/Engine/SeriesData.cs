// Series and their data providers: each component of a series is either bound to a provider's
// field or holds values of its own.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace SolvoTro.IxsaVex.SeriesData
{
	/// <summary>The *Value names, and Text, UserString and LabelData, name the same components as X, Y, ... and Label.</summary>
	public enum SeriesComponent { Y, X, Z, High, Low, Open, Close, Angle, Radius, Label, Text = Label, UserString = Label, XValue = X, YValue = Y, ZValue = Z, HighValue = High, LowValue = Low, CloseValue = Close, OpenValue = Open, AngleValue = Angle, RadiusValue = Radius, LabelData = Label, ABCData = Label + 1, ColorData, Description, HighData, LowData, OpenData, Tooltip }

	/// <summary>What a series component can be bound to: values of a named field.</summary>
	public abstract class DataProvider
	{
		public abstract object[] GetValues(string field);
	}

	public class ArrayDataProvider : DataProvider
	{
		private readonly double[] data;
		public ArrayDataProvider(double[] data) { this.data = data; }
		/// <summary>An array has one field: the field name is not used.</summary>
		public override object[] GetValues(string field)
		{
			object[] values = new object[data.Length];
			Array.Copy(data, values, data.Length);
			return values;
		}
	}

	public class Series
	{
		private class Binding { public DataProvider Provider; public string Field; }
		private readonly Dictionary<SeriesComponent, Binding> bindings = new Dictionary<SeriesComponent, Binding>();
		private readonly Dictionary<SeriesComponent, List<object>> values = new Dictionary<SeriesComponent, List<object>>();
		private static readonly Random random = new Random();

		public string SeriesName { get; set; } = "";

		/// <summary>Binds a component to a provider's field; the values are read when they are needed.</summary>
		public void BindComponent(SeriesComponent component, DataProvider provider, string field)
		{
			values.Remove(component);
			bindings[component] = new Binding { Provider = provider, Field = field };
		}

		public void RemoveComponent(SeriesComponent component)
		{
			bindings.Remove(component);
			values.Remove(component);
		}

		/// <summary>The field a component is bound to, or null where it is not bound.</summary>
		public string GetComponentFieldSource(SeriesComponent component)
		{
			Binding b;
			return bindings.TryGetValue(component, out b) ? b.Field : null;
		}

		private List<object> Values(SeriesComponent component)
		{
			List<object> list;
			if (values.TryGetValue(component, out list))
				return list;
			Binding b;
			if (bindings.TryGetValue(component, out b) && b.Provider != null)
				return new List<object>(b.Provider.GetValues(b.Field));
			return new List<object>();
		}

		public int DataPointCount(SeriesComponent component) { return Values(component).Count; }

		/// <summary>The components that are bound or hold values.</summary>
		internal List<SeriesComponent> Components
		{
			get
			{
				List<SeriesComponent> c = new List<SeriesComponent>(bindings.Keys);
				foreach (SeriesComponent k in values.Keys)
					if (!c.Contains(k)) c.Add(k);
				return c;
			}
		}

		/// <summary>The value at index as a number; 0 where it is missing or not a number.</summary>
		public double GetValue(SeriesComponent component, int index)
		{
			List<object> list = Values(component);
			return index < 0 || index >= list.Count ? 0 : ToNumber(list[index]);
		}

		/// <summary>Every value of a component as a number, read from its provider once.</summary>
		internal double[] GetValues(SeriesComponent component)
		{
			return Values(component).ConvertAll(ToNumber).ToArray();
		}

		private static double ToNumber(object value)
		{
			if (value == null || value is DBNull)
				return 0;
			double d;
			return double.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		public object GetLabel(SeriesComponent component, int index)
		{
			List<object> list = Values(component);
			return index >= 0 && index < list.Count ? list[index] : null;
		}

		/// <summary>Sets one value; the component then holds its own values instead of its binding's.</summary>
		public void SetValue(SeriesComponent component, int index, object value)
		{
			List<object> list = Values(component);
			bindings.Remove(component);
			values[component] = list;
			while (list.Count <= index)
				list.Add(null);
			list[index] = value;
		}

		/// <summary>Fills a component with count random whole values from min to max.</summary>
		public void RandomizeComponent(SeriesComponent component, int count, int min, int max)
		{
			List<object> list = new List<object>();
			for (int i = 0; i < count; i++)
				list.Add((double)random.Next(min, max + 1));
			bindings.Remove(component);
			values[component] = list;
		}

		public Series Copy()
		{
			Series copy = new Series { SeriesName = SeriesName };
			foreach (KeyValuePair<SeriesComponent, Binding> b in bindings)
				copy.bindings[b.Key] = new Binding { Provider = b.Value.Provider, Field = b.Value.Field };
			foreach (KeyValuePair<SeriesComponent, List<object>> v in values)
				copy.values[v.Key] = new List<object>(v.Value);
			return copy;
		}
	}
}

namespace SolvoTro.IxsaVex.Charting
{
	using SolvoTro.IxsaVex.SeriesData;

	/// <summary>The chart's OLE DB source: a connection string and a query.</summary>
	public class OleDBConnect
	{
		public string ConnectString { get; set; } = "";
		public string SelectString { get; set; } = "";
		public DataProvider OleDBDataProvider { get; }

		public OleDBConnect() { OleDBDataProvider = new OleDBProvider(this); }

		/// <summary>False under Mono, whose System.Data has no OLE DB: its OleDbConnection throws when made and
		/// again when finalized, which ends the process.</summary>
		public static bool IsAvailable { get; } = Type.GetType("Mono.Runtime") == null;

		/// <summary>A connection to connectString; NotSupportedException where there is no OLE DB.</summary>
		public static OleDbConnection CreateConnection(string connectString)
		{
			if (!IsAvailable)
				throw new NotSupportedException("There is no OLE DB provider on this platform (Mono has none).");
			return new OleDbConnection(connectString);
		}

		/// <summary>Serves the named column of what the query returns.</summary>
		private class OleDBProvider : DataProvider
		{
			private readonly OleDBConnect connect;
			public OleDBProvider(OleDBConnect connect) { this.connect = connect; }

			public override object[] GetValues(string field)
			{
				if (!IsAvailable || string.IsNullOrEmpty(connect.ConnectString) || string.IsNullOrEmpty(connect.SelectString) || string.IsNullOrEmpty(field))
					return new object[0];
				DataTable table = new DataTable();
				using (OleDbConnection conn = CreateConnection(connect.ConnectString))
				using (OleDbDataAdapter adapter = new OleDbDataAdapter(connect.SelectString, conn))
					adapter.Fill(table);
				if (!table.Columns.Contains(field))
					return new object[0];
				object[] result = new object[table.Rows.Count];
				for (int i = 0; i < result.Length; i++)
					result[i] = table.Rows[i][field];
				return result;
			}
		}
	}
}
