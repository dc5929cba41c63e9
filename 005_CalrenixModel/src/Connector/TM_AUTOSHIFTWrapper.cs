/*
 * Gives typed access to one TM_AUTOSHIFT record held in an IEntity. Every accessor goes straight
 * to the entity's string indexer, with no caching and no check across fields. Nothing here
 * compares the start and end values or keeps sequence numbers unique. The getters convert on each
 * read and the setters store the value as given. The related schedule-report rows come back as a
 * collection read under a dotted key.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class TM_AUTOSHIFTWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public TM_AUTOSHIFTWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int AUTOSHIFT_ID {
			// Convert.ToInt32 turns null into 0 and parses a numeric string such as "42". It
			// rounds a stored double to the nearest even integer, so 2.5 becomes 2 and 3.5 becomes
			// 4. An empty string or DBNull throws.
			get {return Convert.ToInt32(_entity["AUTOSHIFT_ID"]);}
			set {_entity["AUTOSHIFT_ID"] = value;}
		}

		/// <summary>
		/// Checks the raw value, so it reports true for null, DBNull and an empty string: the cases
		/// where the getter returns 0 or throws.
		/// </summary>
		public virtual bool IsAUTOSHIFT_IDNull() {
			return _entity["AUTOSHIFT_ID"] == null || _entity["AUTOSHIFT_ID"].ToString() == string.Empty;
		}

		public virtual int AUTOSHIFT_SEQNR {
			get {return Convert.ToInt32(_entity["AUTOSHIFT_SEQNR"]);}
			set {_entity["AUTOSHIFT_SEQNR"] = value;}
		}

		public virtual bool IsAUTOSHIFT_SEQNRNull() {
			return _entity["AUTOSHIFT_SEQNR"] == null || _entity["AUTOSHIFT_SEQNR"].ToString() == string.Empty;
		}

		public virtual String AUTOSHIFT_NAME {
			get { return (String)_entity["AUTOSHIFT_NAME"];}
			set { _entity["AUTOSHIFT_NAME"] = value;}
		}

		/// <summary>
		/// Only a true null counts; an empty name reports false here but true from
		/// IsAUTOSHIFT_NAMEEmtpy.
		/// </summary>
		public virtual bool IsAUTOSHIFT_NAMENull() {
			return _entity["AUTOSHIFT_NAME"] == null;
		}

		public virtual bool IsAUTOSHIFT_NAMEEmtpy() {
			return _entity["AUTOSHIFT_NAME"] == null || (String)_entity["AUTOSHIFT_NAME"] == string.Empty;
		}

		public virtual int AUTOSHIFT_SCHEDULED {
			get {return Convert.ToInt32(_entity["AUTOSHIFT_SCHEDULED"]);}
			set {_entity["AUTOSHIFT_SCHEDULED"] = value;}
		}

		public virtual bool IsAUTOSHIFT_SCHEDULEDNull() {
			return _entity["AUTOSHIFT_SCHEDULED"] == null || _entity["AUTOSHIFT_SCHEDULED"].ToString() == string.Empty;
		}

		public virtual int AUTOSHIFT_TEST {
			get {return Convert.ToInt32(_entity["AUTOSHIFT_TEST"]);}
			set {_entity["AUTOSHIFT_TEST"] = value;}
		}

		public virtual bool IsAUTOSHIFT_TESTNull() {
			return _entity["AUTOSHIFT_TEST"] == null || _entity["AUTOSHIFT_TEST"].ToString() == string.Empty;
		}

		public virtual int AUTOSHIFT_START {
			// Read and written independently of AUTOSHIFT_END; setting one never changes or checks
			// the other.
			get {return Convert.ToInt32(_entity["AUTOSHIFT_START"]);}
			set {_entity["AUTOSHIFT_START"] = value;}
		}

		public virtual bool IsAUTOSHIFT_STARTNull() {
			return _entity["AUTOSHIFT_START"] == null || _entity["AUTOSHIFT_START"].ToString() == string.Empty;
		}

		public virtual int AUTOSHIFT_END {
			get {return Convert.ToInt32(_entity["AUTOSHIFT_END"]);}
			set {_entity["AUTOSHIFT_END"] = value;}
		}

		public virtual bool IsAUTOSHIFT_ENDNull() {
			return _entity["AUTOSHIFT_END"] == null || _entity["AUTOSHIFT_END"].ToString() == string.Empty;
		}

		public virtual int AUTOSHIFT_SHIFT {
			get {return Convert.ToInt32(_entity["AUTOSHIFT_SHIFT"]);}
			set {_entity["AUTOSHIFT_SHIFT"] = value;}
		}

		public virtual bool IsAUTOSHIFT_SHIFTNull() {
			return _entity["AUTOSHIFT_SHIFT"] == null || _entity["AUTOSHIFT_SHIFT"].ToString() == string.Empty;
		}

		public virtual String AUTOSHIFT_SHORTCODE {
			get { return (String)_entity["AUTOSHIFT_SHORTCODE"];}
			set { _entity["AUTOSHIFT_SHORTCODE"] = value;}
		}

		public virtual bool IsAUTOSHIFT_SHORTCODENull() {
			return _entity["AUTOSHIFT_SHORTCODE"] == null;
		}

		public virtual bool IsAUTOSHIFT_SHORTCODEEmtpy() {
			return _entity["AUTOSHIFT_SHORTCODE"] == null || (String)_entity["AUTOSHIFT_SHORTCODE"] == string.Empty;
		}

		public virtual String AUTOSHIFT_FGCOLOR {
			// Kept as an uninterpreted string; no colour parsing or format check happens here.
			get { return (String)_entity["AUTOSHIFT_FGCOLOR"];}
			set { _entity["AUTOSHIFT_FGCOLOR"] = value;}
		}

		public virtual bool IsAUTOSHIFT_FGCOLORNull() {
			return _entity["AUTOSHIFT_FGCOLOR"] == null;
		}

		public virtual bool IsAUTOSHIFT_FGCOLOREmtpy() {
			return _entity["AUTOSHIFT_FGCOLOR"] == null || (String)_entity["AUTOSHIFT_FGCOLOR"] == string.Empty;
		}

		public virtual String AUTOSHIFT_BGCOLOR {
			get { return (String)_entity["AUTOSHIFT_BGCOLOR"];}
			set { _entity["AUTOSHIFT_BGCOLOR"] = value;}
		}

		public virtual bool IsAUTOSHIFT_BGCOLORNull() {
			return _entity["AUTOSHIFT_BGCOLOR"] == null;
		}

		public virtual bool IsAUTOSHIFT_BGCOLOREmtpy() {
			return _entity["AUTOSHIFT_BGCOLOR"] == null || (String)_entity["AUTOSHIFT_BGCOLOR"] == string.Empty;
		}


        public virtual IEntityCollection TM_SCHEDULE_REPORT {
            // Returns the value under the dotted key as a collection. It gives null if nothing is
            // stored and throws InvalidCastException if the value has another type.
            get {return (IEntityCollection)_entity["TM_SCHEDULE_REPORT.AUTOSHIFT_ID"];}
        }
        
    }
}
