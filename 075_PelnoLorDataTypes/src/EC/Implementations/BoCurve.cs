/*
 * Describes one curve as a mutable set of properties: the default constructor fills starting
 * values, a copy constructor duplicates another curve, and XmlSerializer writes only the
 * identifier, quality, X range and calculation parameters, skipping the point data, units, type
 * codes and error.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.ResultTypes.Interfaces;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[Serializable]
	[XmlRoot( "Curve" )]
	public class BoCurve : ICurve
	{
		/// <summary>
		/// Gives every property a non-null starting value: empty id, empty point lists and arrays,
		/// zero range and codes, Valid quality and a success error; XmlSerializer also needs this
		/// parameterless constructor.
		/// </summary>
		public BoCurve()
		{
			UniqueId = string.Empty;
			Points1 = new ArrayList();
			Points2 = new ArrayList();
			PointsRaw = new float[ 0 ];
			Quality = CaCurveQuality.Valid;
			XMin = 0.0f;
			XMax = 0.0f;
			XDelta = 0.0f;
			XUnit = 0;
			YUnit = 0;
			DataType = 0;
			CompressionType = 0;
			Error = BrinoLinException.Success;
			CalculationParameters = new BoParameter[ 0 ];
		}


		/// <summary>
		/// Points1 and Points2 get new lists holding the same elements, and Error is cloned, but
		/// PointsRaw and CalculationParameters keep the source's arrays, so changes to their
		/// elements show in both curves; a null source throws NullReferenceException.
		/// </summary>
		public BoCurve( BoCurve source )
		{
			UniqueId = source.UniqueId;
			Points1 = new ArrayList( source.Points1 );
			Points2 = new ArrayList( source.Points2 );
			PointsRaw = source.PointsRaw;
			Quality = source.Quality;
			XMin = source.XMin;
			XMax = source.XMax;
			XDelta = source.XDelta;
			XUnit = source.XUnit;
			YUnit = source.YUnit;
			DataType = source.DataType;
			CompressionType = source.CompressionType;
			Error = (BrinoLinException) source.Error.Clone();
			CalculationParameters = source.CalculationParameters;
		}


		public BoCurve( string uniqueId )
			: this()
		{
			UniqueId = uniqueId;
		}

		[XmlAttribute( "Id" )]
		public string UniqueId
		{
			get; set;
		}

		[XmlIgnore]
		public ArrayList Points1
		{
			get; set;
		}

		[XmlIgnore]
		public ArrayList Points2
		{
			get; set;
		}

		[XmlIgnore]
		public float[] PointsRaw
		{
			get; set;
		}

		[XmlAttribute]
		public CaCurveQuality Quality
		{
			get; set;
		}

		[XmlAttribute]
		public float XMin
		{
			get; set;
		}

		[XmlAttribute]
		public float XMax
		{
			get; set;
		}

		[XmlAttribute]
		public float XDelta
		{
			get; set;
		}

		[XmlIgnore]
		public ushort XUnit
		{
			get; set;
		}

		[XmlIgnore]
		public ushort YUnit
		{
			get; set;
		}

		[XmlIgnore]
		public byte DataType
		{
			get; set;
		}

		[XmlIgnore]
		public byte CompressionType
		{
			get; set;
		}

		[XmlIgnore]
		public BrinoLinException Error
		{
			get; set;
		}

		[XmlArray( "CalculationParameters" )]
		[XmlArrayItem( "CalculationParameter" )]
		public BoParameter[] CalculationParameters
		{
			get; set;
		}
	} // class BoCurve
} // namespace
