// Stand-in for the company's web services (see Program.cs): its data, read from one plain XML file.
// Entities hold rows (one attribute a field) for List/ConditionalList, with the field and relation guids
// that the controller's conditions name; users for LoginSvc; and the immediate and update-schedule
// commands, written in the wire form of the proxy's command-data types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Calrenix.Access.Communication.EntitySvc;

namespace WebServiceStub
{
  internal class StubData
  {
    public int SessionMinutes = 20;
    public readonly List<XElement> Users = new List<XElement>();
    public readonly Dictionary<string, Entity> Entities = new Dictionary<string, Entity>(StringComparer.OrdinalIgnoreCase);
    public readonly List<CommandEntry> ImmediateCommands = new List<CommandEntry>();
    public readonly List<CommandEntry> UpdateSchedules = new List<CommandEntry>();

    public static StubData Load(string file)
    {
      XElement root = XDocument.Load(file).Root;
      StubData data = new StubData();
      if (root.Attribute("SessionMinutes") != null)
        data.SessionMinutes = int.Parse(root.Attribute("SessionMinutes").Value);
      data.Users.AddRange(root.Elements("User"));
      foreach (XElement entity in root.Elements("Entity"))
      {
        Entity e = new Entity { Name = (string)entity.Attribute("Name") };
        foreach (XElement field in entity.Elements("Field"))
          e.FieldGuids[(string)field.Attribute("Guid")] = (string)field.Attribute("Name");
        foreach (XElement relation in entity.Elements("Relation"))
          e.Relations.Add(new Relation
          {
            Name = (string)relation.Attribute("Name"),
            Guid = (string)relation.Attribute("Guid"),
            Field = (string)relation.Attribute("Field"),
            Entity = (string)relation.Attribute("Entity"),
            Key = (string)relation.Attribute("Key")
          });
        foreach (XElement row in entity.Elements("Row"))
          e.Rows.Add(row.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value, StringComparer.OrdinalIgnoreCase));
        data.Entities[e.Name] = e;
      }
      foreach (XElement command in root.Elements("ImmediateCommand"))
        data.ImmediateCommands.Add(new CommandEntry(command));
      foreach (XElement command in root.Elements("UpdateSchedule"))
        data.UpdateSchedules.Add(new CommandEntry(command));
      // Every command must read as its proxy type now, not when the controller first asks.
      foreach (CommandEntry command in data.ImmediateCommands.Concat(data.UpdateSchedules))
        command.Read();
      return data;
    }

    public Entity GetEntity(string name)
    {
      Entity entity;
      if (name == null || !Entities.TryGetValue(name, out entity))
        throw new SoapFaultException("unknown entity '" + name + "'");
      return entity;
    }

    /// <summary>
    /// The value a field path gives for a row: a field name or field guid of the entity, or a relation
    /// (name or guid) followed by "." and a path in the related entity. A missing value is null.
    /// </summary>
    public string Resolve(Entity entity, Dictionary<string, string> row, string path)
    {
      while (true)
      {
        Relation relation = entity.Relations.FirstOrDefault(r =>
          (r.Guid != null && path.StartsWith(r.Guid + ".", StringComparison.OrdinalIgnoreCase))
          || (r.Name != null && path.StartsWith(r.Name + ".", StringComparison.OrdinalIgnoreCase)));
        if (relation == null)
        {
          string fieldName;
          if (!entity.FieldGuids.TryGetValue(path, out fieldName))
            fieldName = path;
          string value;
          return row.TryGetValue(fieldName, out value) ? value : null;
        }
        string key;
        if (!row.TryGetValue(relation.Field, out key))
          return null;
        Entity target = GetEntity(relation.Entity);
        row = target.Rows.FirstOrDefault(r => r.ContainsKey(relation.Key) && r[relation.Key] == key);
        if (row == null)
          return null;
        path = path.Substring(path.StartsWith(relation.Guid + ".", StringComparison.OrdinalIgnoreCase) ? relation.Guid.Length + 1 : relation.Name.Length + 1);
        entity = target;
      }
    }

    /// <summary>The enabled terminals (HwIntelligentUnit rows) of a polling station, by its name.</summary>
    public List<Dictionary<string, string>> TerminalsOf(string pollingStation)
    {
      Entity units = GetEntity("HwIntelligentUnit");
      return units.Rows.Where(row =>
        string.Equals(Resolve(units, row, "PollingStation.Name"), pollingStation, StringComparison.OrdinalIgnoreCase)
        && string.Equals(Resolve(units, row, "IsEnabled"), "true", StringComparison.OrdinalIgnoreCase)).ToList();
    }

    /// <summary>
    /// The command data of an entry for its polling station: one copy of the unit written in the file
    /// for each target terminal (its Terminals attribute, or all enabled terminals of the station),
    /// with that terminal's IntelligentUnitId and IPAddress filled in.
    /// </summary>
    public BaseCommandData Build(CommandEntry command)
    {
      List<Dictionary<string, string>> terminals = TerminalsOf(command.PollingStation);
      if (command.Terminals != null)
        terminals = terminals.Where(t => command.Terminals.Contains(t["IntelligentUnitId"], StringComparer.OrdinalIgnoreCase)).ToList();

      BaseCommandData result = command.Read();
      System.Reflection.PropertyInfo units = result.GetType().GetProperty("Units");
      if (units != null)
      {
        List<AbstractIntelligentUnitData> list = new List<AbstractIntelligentUnitData>();
        foreach (Dictionary<string, string> terminal in terminals)
        {
          foreach (AbstractIntelligentUnitData unit in (Array)units.GetValue(command.Read()) ?? new object[0])
          {
            unit.Id = terminal["IntelligentUnitId"];
            unit.IpAddress = terminal["IPAddress"];
            list.Add(unit);
          }
        }
        Array array = Array.CreateInstance(units.PropertyType.GetElementType(), list.Count);
        for (int i = 0; i < list.Count; i++)
          array.SetValue(list[i], i);
        units.SetValue(result, array);
      }
      else
      {
        // A command for one unit (WizardResult, IntelligentUnit): the first target terminal, unless
        // the file names the unit itself.
        foreach (System.Reflection.PropertyInfo property in result.GetType().GetProperties())
        {
          AbstractIntelligentUnitData unit = property.GetValue(result) as AbstractIntelligentUnitData;
          if (unit != null && string.IsNullOrEmpty(unit.Id) && terminals.Count > 0)
          {
            unit.Id = terminals[0]["IntelligentUnitId"];
            unit.IpAddress = terminals[0]["IPAddress"];
          }
        }
      }
      return result;
    }
  }

  internal class Entity
  {
    public string Name;
    public readonly Dictionary<string, string> FieldGuids = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    public readonly List<Relation> Relations = new List<Relation>();
    public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
  }

  internal class Relation
  {
    public string Name;
    public string Guid;
    public string Field;
    public string Entity;
    public string Key;
  }

  /// <summary>
  /// A command of the data file: the attributes say for which station (and terminals) and, for an
  /// update schedule, its id and time of day; the one child element is the command data.
  /// </summary>
  internal class CommandEntry
  {
    public readonly string Id;
    public readonly string Name;
    public readonly string PollingStation;
    public readonly string[] Terminals;
    public readonly TimeSpan Time;
    public bool HandedOut;
    private readonly XElement _payload;
    private readonly XmlSerializer _serializer;

    public CommandEntry(XElement element)
    {
      Id = (string)element.Attribute("Id");
      Name = (string)element.Attribute("Name");
      PollingStation = (string)element.Attribute("PollingStation");
      string terminals = (string)element.Attribute("Terminals");
      if (terminals != null)
        Terminals = terminals.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
      string time = (string)element.Attribute("Time");
      if (time != null)
        Time = TimeSpan.ParseExact(time, "hh\\:mm", CultureInfo.InvariantCulture);
      _payload = element.Elements().Single();
      Type type = typeof(BaseCommandData).Assembly.GetType(typeof(BaseCommandData).Namespace + "." + _payload.Name.LocalName);
      if (type == null || !typeof(BaseCommandData).IsAssignableFrom(type))
        throw new FormatException("not a command-data type: " + _payload.Name.LocalName);
      _serializer = new XmlSerializer(type, new XmlRootAttribute(_payload.Name.LocalName) { Namespace = _payload.Name.NamespaceName });
    }

    /// <summary>A fresh copy of the command data as written in the file.</summary>
    public BaseCommandData Read()
    {
      using (System.Xml.XmlReader reader = _payload.CreateReader())
        return (BaseCommandData)_serializer.Deserialize(reader);
    }
  }
}
