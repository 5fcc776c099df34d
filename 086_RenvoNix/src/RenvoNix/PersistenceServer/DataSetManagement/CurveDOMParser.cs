/*
 * Turns an XML document of Curve elements into point arrays. Each Curve carries an Id and one or
 * two hex-encoded point lists, Points1 and Points2. The constructor parses the whole text once,
 * and both public methods query that same document. GetCurveData turns each hex list into points
 * through LoadPointsFromString and copies their coordinates into the parallel X and Y arrays of a
 * CurveData.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using System.Xml.Linq;

namespace RenvoNix.PersistenceServer.DataSetManagement{
public class CurveDOMParser
    {
        protected XDocument _RecordDocument;
       
        protected XNamespace _XsiNamespace,
                            _XsdNamespace;

        public CurveDOMParser(string curveDataContent)
        {
            // XDocument.Parse throws on malformed XML, so a bad input fails here in the
            // constructor rather than in a later query.
            _RecordDocument = XDocument.Parse(curveDataContent);
            _XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
            _XsdNamespace = "http://www.w3.org/2001/XMLSchema";
        }

        /// <summary>
        /// Returns the Id of every Curve element at any depth, in document order. If any Curve has
        /// no Id attribute, the exception is swallowed and the caller gets an empty list rather
        /// than a partial one.
        /// </summary>
        public List<string> GetAllCurvesNames()
        {
            List<string> lstNames = new List<string>();
            try
            {
                lstNames = (from val in _RecordDocument.Descendants("Curve")
                                        select val.Attribute("Id").Value).ToList();
            }
            catch { }
            return lstNames;
        }

        /// <summary>
        /// Only the first Curve whose Id matches is used. First throws when no Curve matches, and
        /// reading Points1 with .Value throws when that attribute is missing.
        /// </summary>
        public CurveData GetCurveData(string curveId)
        {
            //parse structures
            var points1 = (from val in _RecordDocument.Descendants("Curve")
                       where val.Attribute("Id").Value.Equals(curveId)
                       select val.Attribute("Points1").Value).First();
            var lstPointsC1 = LoadPointsFromString(points1);

            // The string cast yields null instead of throwing when Points2 is absent, so Points2
            // is optional. When it is absent or empty, X2 and Y2 are not assigned at all.
            var points2 = (from val in _RecordDocument.Descendants("Curve")
                           where val.Attribute("Id").Value.Equals(curveId)
                           select (string)val.Attribute("Points2")).First();
            var lstPointsC2 = (points2 == null || points2.Length==0) ? null : LoadPointsFromString(points2);

            CurveData curve = new CurveData();
            curve.Name = curveId;

            curve.X1 = new double[lstPointsC1.Count];
            curve.Y1 = new double[lstPointsC1.Count];
            for (int i = 0; i < lstPointsC1.Count; i++)
            {
                // Each element is a boxed Point, hence the cast. The X and Y arrays stay
                // index-aligned, so entry i of both describes point i.
                curve.X1[i] = ((Point)lstPointsC1[i]).X;
                curve.Y1[i] = ((Point)lstPointsC1[i]).Y;
            }


            if (lstPointsC2 != null)
            {
                curve.X2 = new double[lstPointsC2.Count];
                curve.Y2 = new double[lstPointsC2.Count];
                for (int i = 0; i < lstPointsC2.Count; i++)
                {
                    curve.X2[i] = ((Point)lstPointsC2[i]).X;
                    curve.Y2[i] = ((Point)lstPointsC2[i]).Y;
                }
            }
            return curve;

        }

        /// <summary>
        /// Each point takes 16 hex characters: 8 bytes, read as two 4-byte floats for X then Y, in
        /// the machine's byte order via BitConverter. For example, a 32-character string gives 16
        /// bytes and 2 points. A length that is not a multiple of 16 returns null instead of a
        /// partial list.
        /// </summary>
        protected ArrayList LoadPointsFromString(string binHex)
        {
            if (binHex.Length % 16 != 0)
                return null;
            byte[] buffer = new byte[binHex.Length / 2];
            for (int i = 0; i < binHex.Length; i += 2)
                buffer[i / 2] = Byte.Parse(binHex.Substring(i, 2), System.Globalization.NumberStyles.AllowHexSpecifier);

            ArrayList lstPoints = new ArrayList(binHex.Length / 16);
            for (int i = 0; i < buffer.Length; i += 8)
            {
                Point p = new Point();
                p.X = BitConverter.ToSingle(buffer, i);
                p.Y = BitConverter.ToSingle(buffer, i + 4);
                lstPoints.Add(p);
            }
            return lstPoints;
        }
        
    }
}
