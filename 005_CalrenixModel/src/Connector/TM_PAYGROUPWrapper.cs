namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class TM_PAYGROUPWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// The wrapper keeps only this reference and no copy of any value. Every getter reads the
		/// live field and every setter writes straight into the entity, so a change made through
		/// IEntity shows here at once.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TM_PAYGROUPWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public TM_PAYGROUPWrapper(IEntity entity)
		{
			// The entity is stored without a null check, and every member dereferences it, so
			// callers must pass a non-null record.
			_entity = entity;
		}

		#endregion Constructors

		/// <summary>
		/// Gets the IEntity instance wrapped by this class.
		/// </summary>
		/// <value>The IEntity instance.</value>
		public virtual IEntity IEntity
		{
			// Returns the same instance the constructor was given, so this wrapper and any holder
			// of the reference share one set of fields.
			get { return _entity; }
		}

		/// <summary>
		/// Gets or sets the PAYGR_ID.
		/// </summary>
		/// <value>The PAYGR_ID.</value>
		public virtual int PAYGR_ID
		{
			// Convert.ToInt32 turns a null field into 0, so 0 cannot be told apart from a missing
			// value; call IsPAYGR_IDNull first when that matters. A string field must parse as an
			// integer, and an empty string throws a FormatException. A fractional number is
			// rounded to even, so 2.5 reads as 2 and 3.5 as 4, and a value beyond the int range
			// throws an OverflowException.
			get { return Convert.ToInt32(_entity["PAYGR_ID"]); }
			// Stores a boxed int, so later reads no longer depend on parsing.
			set { _entity["PAYGR_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_ID is null.</returns>
		public virtual Boolean IsPAYGR_IDNull()
		{
			// An empty string counts as null too, because the getter throws on it. A string of
			// spaces counts as present.
			return _entity["PAYGR_ID"] == null || _entity["PAYGR_ID"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_SEQNR.
		/// </summary>
		/// <value>The PAYGR_SEQNR.</value>
		public virtual int PAYGR_SEQNR
		{
			get { return Convert.ToInt32(_entity["PAYGR_SEQNR"]); }
			set { _entity["PAYGR_SEQNR"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_SEQNR is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_SEQNR is null.</returns>
		public virtual Boolean IsPAYGR_SEQNRNull()
		{
			return _entity["PAYGR_SEQNR"] == null || _entity["PAYGR_SEQNR"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_ACTDATE.
		/// </summary>
		/// <value>The PAYGR_ACTDATE.</value>
		public virtual DateTime PAYGR_ACTDATE
		{
			// Convert.ToDateTime turns a null field into DateTime.MinValue, so check
			// IsPAYGR_ACTDATENull before treating the date as real. A string field is parsed with
			// the current culture, and an empty string throws a FormatException.
			get { return Convert.ToDateTime(_entity["PAYGR_ACTDATE"]); }
			set { _entity["PAYGR_ACTDATE"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_ACTDATE is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_ACTDATE is null.</returns>
		public virtual Boolean IsPAYGR_ACTDATENull()
		{
			// Only null counts here; unlike the integer checks, an empty string is reported as
			// present.
			return _entity["PAYGR_ACTDATE"] == null;
		}

		/// <summary>
		/// Gets or sets the PAYGR_CODE.
		/// </summary>
		/// <value>The PAYGR_CODE.</value>
		public virtual string PAYGR_CODE
		{
			// The cast passes null through but throws an InvalidCastException if the field holds
			// anything other than a string, such as a number.
			get { return (string) _entity["PAYGR_CODE"]; }
			set { _entity["PAYGR_CODE"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_CODE is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_CODE is null.</returns>
		public virtual Boolean IsPAYGR_CODENull()
		{
			// This is a null check only; IsPAYGR_CODEEmtpy also treats "" as missing.
			return _entity["PAYGR_CODE"] == null;
		}

		/// <summary>
		/// Returns true if the PAYGR_CODE is empty.
		/// </summary>
		/// <returns>Whether the PAYGR_CODE is empty.</returns>
		public virtual Boolean IsPAYGR_CODEEmtpy()
		{
			// Null and "" both count as empty, and a string of spaces does not. The cast runs only
			// after the null test has failed, and it throws if a non-string is stored.
			return _entity["PAYGR_CODE"] == null || (string) _entity["PAYGR_CODE"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the PAYGR_DESCRIPTION.
		/// </summary>
		/// <value>The PAYGR_DESCRIPTION.</value>
		public virtual string PAYGR_DESCRIPTION
		{
			// The same cast rules apply as for PAYGR_CODE.
			get { return (string) _entity["PAYGR_DESCRIPTION"]; }
			set { _entity["PAYGR_DESCRIPTION"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_DESCRIPTION is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_DESCRIPTION is null.</returns>
		public virtual Boolean IsPAYGR_DESCRIPTIONNull()
		{
			return _entity["PAYGR_DESCRIPTION"] == null;
		}

		/// <summary>
		/// Returns true if the PAYGR_DESCRIPTION is empty.
		/// </summary>
		/// <returns>Whether the PAYGR_DESCRIPTION is empty.</returns>
		public virtual Boolean IsPAYGR_DESCRIPTIONEmtpy()
		{
			return _entity["PAYGR_DESCRIPTION"] == null || (string) _entity["PAYGR_DESCRIPTION"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the PAYGR_OTDOW.
		/// </summary>
		/// <value>The PAYGR_OTDOW.</value>
		public virtual int PAYGR_OTDOW
		{
			// This and every later integer field follow the PAYGR_ID rules. Null reads as 0, an
			// empty string throws, and the matching null check treats both as missing.
			get { return Convert.ToInt32(_entity["PAYGR_OTDOW"]); }
			set { _entity["PAYGR_OTDOW"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_OTDOW is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_OTDOW is null.</returns>
		public virtual Boolean IsPAYGR_OTDOWNull()
		{
			return _entity["PAYGR_OTDOW"] == null || _entity["PAYGR_OTDOW"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_SHIFTEXT.
		/// </summary>
		/// <value>The PAYGR_SHIFTEXT.</value>
		public virtual int PAYGR_SHIFTEXT
		{
			get { return Convert.ToInt32(_entity["PAYGR_SHIFTEXT"]); }
			set { _entity["PAYGR_SHIFTEXT"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_SHIFTEXT is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_SHIFTEXT is null.</returns>
		public virtual Boolean IsPAYGR_SHIFTEXTNull()
		{
			return _entity["PAYGR_SHIFTEXT"] == null || _entity["PAYGR_SHIFTEXT"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_SPLITDAY.
		/// </summary>
		/// <value>The PAYGR_SPLITDAY.</value>
		public virtual int PAYGR_SPLITDAY
		{
			get { return Convert.ToInt32(_entity["PAYGR_SPLITDAY"]); }
			set { _entity["PAYGR_SPLITDAY"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_SPLITDAY is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_SPLITDAY is null.</returns>
		public virtual Boolean IsPAYGR_SPLITDAYNull()
		{
			return _entity["PAYGR_SPLITDAY"] == null || _entity["PAYGR_SPLITDAY"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MINDAYHOURS.
		/// </summary>
		/// <value>The PAYGR_MINDAYHOURS.</value>
		public virtual int PAYGR_MINDAYHOURS
		{
			get { return Convert.ToInt32(_entity["PAYGR_MINDAYHOURS"]); }
			set { _entity["PAYGR_MINDAYHOURS"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MINDAYHOURS is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MINDAYHOURS is null.</returns>
		public virtual Boolean IsPAYGR_MINDAYHOURSNull()
		{
			return _entity["PAYGR_MINDAYHOURS"] == null || _entity["PAYGR_MINDAYHOURS"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MINDAYS.
		/// </summary>
		/// <value>The PAYGR_MINDAYS.</value>
		public virtual int PAYGR_MINDAYS
		{
			get { return Convert.ToInt32(_entity["PAYGR_MINDAYS"]); }
			set { _entity["PAYGR_MINDAYS"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MINDAYS is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MINDAYS is null.</returns>
		public virtual Boolean IsPAYGR_MINDAYSNull()
		{
			return _entity["PAYGR_MINDAYS"] == null || _entity["PAYGR_MINDAYS"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_SPLITPERIOD.
		/// </summary>
		/// <value>The PAYGR_SPLITPERIOD.</value>
		public virtual int PAYGR_SPLITPERIOD
		{
			get { return Convert.ToInt32(_entity["PAYGR_SPLITPERIOD"]); }
			set { _entity["PAYGR_SPLITPERIOD"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_SPLITPERIOD is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_SPLITPERIOD is null.</returns>
		public virtual Boolean IsPAYGR_SPLITPERIODNull()
		{
			return _entity["PAYGR_SPLITPERIOD"] == null || _entity["PAYGR_SPLITPERIOD"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_EARLYSTART.
		/// </summary>
		/// <value>The PAYGR_EARLYSTART.</value>
		public virtual int PAYGR_EARLYSTART
		{
			get { return Convert.ToInt32(_entity["PAYGR_EARLYSTART"]); }
			set { _entity["PAYGR_EARLYSTART"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_EARLYSTART is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_EARLYSTART is null.</returns>
		public virtual Boolean IsPAYGR_EARLYSTARTNull()
		{
			return _entity["PAYGR_EARLYSTART"] == null || _entity["PAYGR_EARLYSTART"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_LATEEND.
		/// </summary>
		/// <value>The PAYGR_LATEEND.</value>
		public virtual int PAYGR_LATEEND
		{
			get { return Convert.ToInt32(_entity["PAYGR_LATEEND"]); }
			set { _entity["PAYGR_LATEEND"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_LATEEND is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_LATEEND is null.</returns>
		public virtual Boolean IsPAYGR_LATEENDNull()
		{
			return _entity["PAYGR_LATEEND"] == null || _entity["PAYGR_LATEEND"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_LATESTARTDELTA.
		/// </summary>
		/// <value>The PAYGR_LATESTARTDELTA.</value>
		public virtual int PAYGR_LATESTARTDELTA
		{
			get { return Convert.ToInt32(_entity["PAYGR_LATESTARTDELTA"]); }
			set { _entity["PAYGR_LATESTARTDELTA"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_LATESTARTDELTA is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_LATESTARTDELTA is null.</returns>
		public virtual Boolean IsPAYGR_LATESTARTDELTANull()
		{
			return _entity["PAYGR_LATESTARTDELTA"] == null || _entity["PAYGR_LATESTARTDELTA"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_BREAKPOS.
		/// </summary>
		/// <value>The PAYGR_BREAKPOS.</value>
		public virtual int PAYGR_BREAKPOS
		{
			get { return Convert.ToInt32(_entity["PAYGR_BREAKPOS"]); }
			set { _entity["PAYGR_BREAKPOS"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_BREAKPOS is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_BREAKPOS is null.</returns>
		public virtual Boolean IsPAYGR_BREAKPOSNull()
		{
			return _entity["PAYGR_BREAKPOS"] == null || _entity["PAYGR_BREAKPOS"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MARGIN.
		/// </summary>
		/// <value>The PAYGR_MARGIN.</value>
		public virtual int PAYGR_MARGIN
		{
			get { return Convert.ToInt32(_entity["PAYGR_MARGIN"]); }
			set { _entity["PAYGR_MARGIN"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MARGIN is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MARGIN is null.</returns>
		public virtual Boolean IsPAYGR_MARGINNull()
		{
			return _entity["PAYGR_MARGIN"] == null || _entity["PAYGR_MARGIN"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MAXUNSCH.
		/// </summary>
		/// <value>The PAYGR_MAXUNSCH.</value>
		public virtual int PAYGR_MAXUNSCH
		{
			get { return Convert.ToInt32(_entity["PAYGR_MAXUNSCH"]); }
			set { _entity["PAYGR_MAXUNSCH"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MAXUNSCH is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MAXUNSCH is null.</returns>
		public virtual Boolean IsPAYGR_MAXUNSCHNull()
		{
			return _entity["PAYGR_MAXUNSCH"] == null || _entity["PAYGR_MAXUNSCH"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MAXHALF.
		/// </summary>
		/// <value>The PAYGR_MAXHALF.</value>
		public virtual int PAYGR_MAXHALF
		{
			get { return Convert.ToInt32(_entity["PAYGR_MAXHALF"]); }
			set { _entity["PAYGR_MAXHALF"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MAXHALF is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MAXHALF is null.</returns>
		public virtual Boolean IsPAYGR_MAXHALFNull()
		{
			return _entity["PAYGR_MAXHALF"] == null || _entity["PAYGR_MAXHALF"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MAXHALF_VAL.
		/// </summary>
		/// <value>The PAYGR_MAXHALF_VAL.</value>
		public virtual int PAYGR_MAXHALF_VAL
		{
			get { return Convert.ToInt32(_entity["PAYGR_MAXHALF_VAL"]); }
			set { _entity["PAYGR_MAXHALF_VAL"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MAXHALF_VAL is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MAXHALF_VAL is null.</returns>
		public virtual Boolean IsPAYGR_MAXHALF_VALNull()
		{
			return _entity["PAYGR_MAXHALF_VAL"] == null || _entity["PAYGR_MAXHALF_VAL"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_HOURSHALF.
		/// </summary>
		/// <value>The PAYGR_HOURSHALF.</value>
		public virtual int PAYGR_HOURSHALF
		{
			get { return Convert.ToInt32(_entity["PAYGR_HOURSHALF"]); }
			set { _entity["PAYGR_HOURSHALF"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_HOURSHALF is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_HOURSHALF is null.</returns>
		public virtual Boolean IsPAYGR_HOURSHALFNull()
		{
			return _entity["PAYGR_HOURSHALF"] == null || _entity["PAYGR_HOURSHALF"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_HOURSHALF_VAL.
		/// </summary>
		/// <value>The PAYGR_HOURSHALF_VAL.</value>
		public virtual int PAYGR_HOURSHALF_VAL
		{
			get { return Convert.ToInt32(_entity["PAYGR_HOURSHALF_VAL"]); }
			set { _entity["PAYGR_HOURSHALF_VAL"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_HOURSHALF_VAL is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_HOURSHALF_VAL is null.</returns>
		public virtual Boolean IsPAYGR_HOURSHALF_VALNull()
		{
			return _entity["PAYGR_HOURSHALF_VAL"] == null || _entity["PAYGR_HOURSHALF_VAL"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_HOURSFULL.
		/// </summary>
		/// <value>The PAYGR_HOURSFULL.</value>
		public virtual int PAYGR_HOURSFULL
		{
			get { return Convert.ToInt32(_entity["PAYGR_HOURSFULL"]); }
			set { _entity["PAYGR_HOURSFULL"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_HOURSFULL is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_HOURSFULL is null.</returns>
		public virtual Boolean IsPAYGR_HOURSFULLNull()
		{
			return _entity["PAYGR_HOURSFULL"] == null || _entity["PAYGR_HOURSFULL"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_HOURSFULL_VAL.
		/// </summary>
		/// <value>The PAYGR_HOURSFULL_VAL.</value>
		public virtual int PAYGR_HOURSFULL_VAL
		{
			get { return Convert.ToInt32(_entity["PAYGR_HOURSFULL_VAL"]); }
			set { _entity["PAYGR_HOURSFULL_VAL"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_HOURSFULL_VAL is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_HOURSFULL_VAL is null.</returns>
		public virtual Boolean IsPAYGR_HOURSFULL_VALNull()
		{
			return _entity["PAYGR_HOURSFULL_VAL"] == null || _entity["PAYGR_HOURSFULL_VAL"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_HIDDEN.
		/// </summary>
		/// <value>The PAYGR_HIDDEN.</value>
		public virtual bool PAYGR_HIDDEN
		{
			get
			{
				// Starting at false makes a null field read as false. IsPAYGR_HIDDENNull is the
				// only way to tell a missing flag from a false one.
				bool Value = false;
				object obj = _entity["PAYGR_HIDDEN"];
				// A stored bool is returned as it is, with no string round trip.
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					// Boolean.Parse accepts "True" or "False" in any case, with surrounding
					// whitespace. It throws a FormatException on anything else, including "1", "0"
					// and "".
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["PAYGR_HIDDEN"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_HIDDEN is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_HIDDEN is null.</returns>
		public virtual Boolean IsPAYGR_HIDDENNull()
		{
			// Only null counts here, so an empty string is reported as present, and reading it
			// through PAYGR_HIDDEN throws.
			return _entity["PAYGR_HIDDEN"] == null;
		}

		/// <summary>
		/// Gets or sets the PAYGR_NOAUTH.
		/// </summary>
		/// <value>The PAYGR_NOAUTH.</value>
		public virtual bool PAYGR_NOAUTH
		{
			get
			{
				// The same rules apply as for PAYGR_HIDDEN: null reads as false, a bool is
				// returned as stored, and any other value must parse as True or False.
				bool Value = false;
				object obj = _entity["PAYGR_NOAUTH"];
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["PAYGR_NOAUTH"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_NOAUTH is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_NOAUTH is null.</returns>
		public virtual Boolean IsPAYGR_NOAUTHNull()
		{
			return _entity["PAYGR_NOAUTH"] == null;
		}

		/// <summary>
		/// Gets or sets the PAYGR_NEGBEN.
		/// </summary>
		/// <value>The PAYGR_NEGBEN.</value>
		public virtual bool PAYGR_NEGBEN
		{
			get
			{
				// The same rules apply as for PAYGR_HIDDEN: null reads as false, and any non-bool
				// value must parse as True or False.
				bool Value = false;
				object obj = _entity["PAYGR_NEGBEN"];
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["PAYGR_NEGBEN"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_NEGBEN is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_NEGBEN is null.</returns>
		public virtual Boolean IsPAYGR_NEGBENNull()
		{
			return _entity["PAYGR_NEGBEN"] == null;
		}

		/// <summary>
		/// Gets or sets the PAYGR_MATRIXID.
		/// </summary>
		/// <value>The PAYGR_MATRIXID.</value>
		public virtual int PAYGR_MATRIXID
		{
			get { return Convert.ToInt32(_entity["PAYGR_MATRIXID"]); }
			set { _entity["PAYGR_MATRIXID"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_MATRIXID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_MATRIXID is null.</returns>
		public virtual Boolean IsPAYGR_MATRIXIDNull()
		{
			return _entity["PAYGR_MATRIXID"] == null || _entity["PAYGR_MATRIXID"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_PERIODID.
		/// </summary>
		/// <value>The PAYGR_PERIODID.</value>
		public virtual int PAYGR_PERIODID
		{
			get { return Convert.ToInt32(_entity["PAYGR_PERIODID"]); }
			set { _entity["PAYGR_PERIODID"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_PERIODID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_PERIODID is null.</returns>
		public virtual Boolean IsPAYGR_PERIODIDNull()
		{
			return _entity["PAYGR_PERIODID"] == null || _entity["PAYGR_PERIODID"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the PAYGR_NOAUTHMAT.
		/// </summary>
		/// <value>The PAYGR_NOAUTHMAT.</value>
		public virtual bool PAYGR_NOAUTHMAT
		{
			get
			{
				// The same rules apply as for PAYGR_HIDDEN: null reads as false, and any non-bool
				// value must parse as True or False.
				bool Value = false;
				object obj = _entity["PAYGR_NOAUTHMAT"];
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["PAYGR_NOAUTHMAT"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_NOAUTHMAT is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_NOAUTHMAT is null.</returns>
		public virtual Boolean IsPAYGR_NOAUTHMATNull()
		{
			return _entity["PAYGR_NOAUTHMAT"] == null;
		}
		/// <summary>
		/// Gets or sets the PAYGR_UID.
		/// </summary>
		/// <value>The PAYGR_UID.</value>
		public virtual string PAYGR_UID
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["PAYGR_UID"]; }
			set { _entity["PAYGR_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the PAYGR_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PAYGR_UID is null.</returns>
		public virtual Boolean IsPAYGR_UIDNull()
		{
			return _entity["PAYGR_UID"] == null;
		}

		/// <summary>
		/// Returns true if the PAYGR_UID is empty.
		/// </summary>
		/// <returns>Whether the PAYGR_UID is empty.</returns>
		public virtual Boolean IsPAYGR_UIDEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["PAYGR_UID"] == null || (string) _entity["PAYGR_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoEmployeeTimePolicy using PaygroupId.
		/// </summary>
		/// <value>The Children of type CoEmployeeTimePolicy.</value>
		public virtual IEntityCollection  CoEmployeeTimePolicyPaygroupId
		{
			// The key names the child type and its linking field, here CoEmployeeTimePolicy
			// records joined on PaygroupId. A null value comes back as null, and a value of any
			// other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoEmployeeTimePolicy.PaygroupId"]; }
		}
		/// <summary>
		/// Gets the children of type TM_PAYGROUP.
		/// </summary>
		/// <value>The Children of type TM_PAYGROUP.</value>
		public virtual IEntityCollection  TM_PAYGROUP
		{
			// Unlike the other child list, this key is the bare type name with no linking field.
			// The same cast rules apply.
			get { return (IEntityCollection)_entity["TM_PAYGROUP"]; }
		}

	}
}
