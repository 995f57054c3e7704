// Writing and reading a chart's object graph as XML (every property, and each series drawing's trends), for copies and templates.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	public partial class Chart
	{
		/// <summary>Every flag cleared: a template read with these applies all of its parts.</summary>
		public static TemplateFlags GetAllChartPropertyFlags() { return new TemplateFlags(); }

		/// <summary>
		/// Writes the chart as one root element named Chart, with every readable property below it.
		/// CloseOutput is false, so the caller's stream stays open after the writer is disposed.
		/// </summary>
		public void WriteAllChartProperties(Stream stream)
		{
			XmlWriterSettings settings = new XmlWriterSettings { Indent = true, CloseOutput = false };
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartDocument();
				WriteObject(w, "Chart", this);
				w.WriteEndDocument();
			}
		}

		/// <summary>Reads properties written by WriteAllChartProperties; stops at the end of what was written.</summary>
		public void ReadAllChartProperties(Stream stream)
		{
			XmlDocument doc = new XmlDocument();
			using (XmlReader r = XmlReader.Create(stream, new XmlReaderSettings { CloseInput = false }))
			{
				// MoveToContent skips the XML declaration and any leading whitespace, so
				// ReadSubtree starts on the root element and the document loads only that element
				// and its contents.
				r.MoveToContent();
				doc.Load(r.ReadSubtree());
			}
			// Properties are read into this chart in place; a property whose element is missing
			// keeps its current value.
			ReadObject(doc.DocumentElement, this);
		}

		/// <summary>Reads a template file into this chart, as flags say.</summary>
		public void ReadChartProperties(string fileName, TemplateFlags flags)
		{
			// Annotations are cleared before the IgnoreAll check, so ClearAnnotations takes effect
			// even when nothing else is read.
			if (flags.ClearAnnotations)
				AnnotationList.Clear();
			if (flags.IgnoreAll)
				return;
			// A template carries styles: the chart keeps its own series, annotations, data and size.
			XmlDocument doc = new XmlDocument();
			doc.Load(fileName);
			XmlElement root = doc.DocumentElement;
			// Once these elements are removed, ReadObject finds no child for the matching
			// properties and leaves them as they are.
			foreach (string part in new[] { "SeriesDrawingList", "AnnotationList", "Size" })
				if (root[part] != null)
					root.RemoveChild(root[part]);
			ReadObject(root, this);
		}

		/// <summary>
		/// Leaf types are written as one text element each through ToText and read back through
		/// FromText; every other type is walked property by property.
		/// </summary>
		private static bool IsLeaf(Type t)
		{
			return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(Color) || t == typeof(Point)
				|| t == typeof(Size) || t == typeof(Font) || t == typeof(float[]) || t == typeof(object);
		}

		private static PropertyInfo[] Properties(Type t)
		{
			// Keeps only readable properties without index parameters, minus Series,
			// ArrayList-derived and OleDBConnect values. A read-only property stays only when it
			// is not a leaf, so its object can be filled in place on reading. A read-only leaf is
			// dropped, since nothing could set it back.
			return Array.FindAll(t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
				p => p.GetIndexParameters().Length == 0 && p.CanRead && p.PropertyType != typeof(Series) && !typeof(ArrayList).IsAssignableFrom(p.PropertyType)
					&& p.PropertyType != typeof(OleDBConnect) && (p.CanWrite || !IsLeaf(p.PropertyType)));
		}

		private static string ToText(object value)
		{
			// A float array is written as invariant numbers joined by spaces, e.g. {1.5, 2}
			// becomes "1.5 2". Everything else goes through its TypeConverter in the invariant
			// culture, so a file reads the same under any locale.
			if (value is float[] a)
				return string.Join(" ", Array.ConvertAll(a, f => f.ToString(CultureInfo.InvariantCulture)));
			return TypeDescriptor.GetConverter(value.GetType()).ConvertToInvariantString(value);
		}

		private static object FromText(Type t, string text)
		{
			// Empty entries are dropped, so an empty string reads back as an empty array.
			if (t == typeof(float[]))
				return Array.ConvertAll(text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), s => float.Parse(s, CultureInfo.InvariantCulture));
			object value = TypeDescriptor.GetConverter(t).ConvertFromInvariantString(text);
			// Mono's converter reads "R, G, B" as a known colour where one has those values; a colour named by its values was written.
			return value is Color c && text.Contains(",") ? Color.FromArgb(c.ToArgb()) : value;
		}

		private static void WriteObject(XmlWriter w, string name, object obj)
		{
			w.WriteStartElement(name);
			// These attributes come before any child element because XmlWriter accepts attributes
			// only before content. The reader needs them to build the right Trend subclass:
			// Trendtype and Component have no setters, so they are not among the written
			// properties.
			if (obj is Trend trend)
			{
				w.WriteAttributeString("Type", trend.Trendtype.ToString());
				w.WriteAttributeString("Component", trend.Component.ToString());
			}
			// Lists are written as Item children in list order rather than property by property.
			if (obj is ColorList colors)
				foreach (Color c in colors)
					w.WriteElementString("Item", ToText(c));
			else if (obj is SeriesDrawingList drawings)
				foreach (SeriesDrawing d in drawings)
				{
					WriteObject(w, "Item", d);
					// Each drawing's Series element follows its Item element as the next sibling,
					// and ReadObject depends on that order. Properties skips Series-typed values,
					// so this is the only place series data is written.
					WriteSeries(w, d.GetSeries());
				}
			else if (obj is AnnotationList annotations)
				for (int i = 0; i < annotations.Count; i++)
					WriteObject(w, "Item", annotations[i]);
			else
				foreach (PropertyInfo p in Properties(obj.GetType()))
				{
					object v = p.GetValue(obj, null);
					// A null value writes no element, so reading leaves that property as the
					// target already has it.
					if (v == null)
						continue;
					if (IsLeaf(p.PropertyType))
						w.WriteElementString(p.Name, ToText(v));
					else
						WriteObject(w, p.Name, v);
				}
			// Trends go inside the drawing's element after its properties, one Trend element each,
			// in index order.
			if (obj is SeriesDrawing drawing)
				for (int t = 0; t < drawing.TrendCount; t++)
					WriteObject(w, "Trend", drawing.GetTrend(t));
			w.WriteEndElement();
		}

		/// <summary>A series' name and the values of each of its components.</summary>
		private static void WriteSeries(XmlWriter w, Series s)
		{
			w.WriteStartElement("Series");
			w.WriteAttributeString("Name", s.SeriesName);
			foreach (SeriesComponent c in s.Components)
			{
				// Each component gets an element named by its enum value, holding one child per
				// data point in index order.
				w.WriteStartElement(c.ToString());
				for (int i = 0; i < s.DataPointCount(c); i++)
				{
					object v = s.GetLabel(c, i);
					// Each point is tagged by kind so ReadSeries can restore it: the double 3.5
					// gives Number "3.5", a string gives Text, and null or DBNull gives an empty
					// Null element.
					if (v == null || v is DBNull)
						w.WriteElementString("Null", "");
					else
						w.WriteElementString(v is double ? "Number" : "Text", Convert.ToString(v, CultureInfo.InvariantCulture));
				}
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		private static Series ReadSeries(XmlElement e)
		{
			Series s = new Series { SeriesName = e.GetAttribute("Name") };
			foreach (XmlElement c in e.ChildNodes)
			{
				// The element name is the component's enum name as WriteSeries wrote it; a name
				// that is not in the enum makes Enum.Parse throw.
				SeriesComponent component = (SeriesComponent)Enum.Parse(typeof(SeriesComponent), c.Name);
				// The index restarts at zero for each component, so a point's position among its
				// siblings is its data index. A DBNull written as Null comes back as null, and any
				// value that was not a double comes back as a string.
				int i = 0;
				foreach (XmlElement v in c.ChildNodes)
					s.SetValue(component, i++, v.Name == "Null" ? null : v.Name == "Number" ? (object)double.Parse(v.InnerText, CultureInfo.InvariantCulture) : v.InnerText);
			}
			return s;
		}

		private static Trend NewTrend(TrendType type, SeriesComponent component)
		{
			switch (type)
			{
				case TrendType.Mean: return new TrendMean(component);
				case TrendType.MinMax: return new TrendMinMax(component);
				case TrendType.StandardDeviation: return new TrendStandardDeviation(component);
				// Any other type gets a two-point moving average; ReadObject then sets
				// NumberPtsToAvg from the file when the file holds it.
				default: return new TrendMovingAvgMid(component, 2);
			}
		}

		private static void ReadObject(XmlElement e, object target)
		{
			// Only direct children named Item are selected; the three list branches below use
			// them.
			XmlNodeList items = e.SelectNodes("Item");
			if (target is ColorList colors)
			{
				// Each list is cleared first, so reading replaces its contents instead of
				// appending to them.
				colors.Clear();
				foreach (XmlElement i in items)
					colors.Add((Color)FromText(typeof(Color), i.InnerText));
				return;
			}
			if (target is SeriesDrawingList drawings)
			{
				drawings.Clear();
				foreach (XmlElement i in items)
				{
					// The Series element written right after this Item supplies the new drawing's
					// data.
					SeriesDrawing d = new SeriesDrawing(ReadSeries((XmlElement)i.NextSibling));
					ReadObject(i, d);
					// Each trend is built from its Type and Component attributes, filled from its
					// own properties, then added in file order.
					foreach (XmlElement t in i.SelectNodes("Trend"))
					{
						Trend trend = NewTrend((TrendType)Enum.Parse(typeof(TrendType), t.GetAttribute("Type")), (SeriesComponent)Enum.Parse(typeof(SeriesComponent), t.GetAttribute("Component")));
						ReadObject(t, trend);
						d.AddTrend(trend);
					}
					drawings.Add(d);
				}
				return;
			}
			if (target is AnnotationList annotations)
			{
				annotations.Clear();
				foreach (XmlElement i in items)
				{
					Annotation a = new Annotation();
					ReadObject(i, a);
					annotations.Add(a);
				}
				return;
			}
			foreach (PropertyInfo p in Properties(target.GetType()))
			{
				// The first child element with the property's name is used; when there is none,
				// the property keeps its value.
				XmlElement child = e[p.Name];
				if (child == null)
					continue;
				if (IsLeaf(p.PropertyType))
				{
					// A property typed object is left as it is: its text is written but never read
					// back.
					if (p.PropertyType != typeof(object))
						p.SetValue(target, FromText(p.PropertyType, child.InnerText), null);
					continue;
				}
				// Nested objects are filled in place. When one is null and the property has a
				// setter, a new instance is first made with the type's parameterless constructor;
				// a null read-only property is skipped.
				object v = p.GetValue(target, null);
				if (v == null && p.CanWrite)
					p.SetValue(target, v = Activator.CreateInstance(p.PropertyType), null);
				if (v != null)
					ReadObject(child, v);
			}
		}
	}
}
