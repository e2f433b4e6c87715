/*
 * Represents a 3D coordinate frame as an origin point plus stored X and Y axis vectors, and
 * derives Z as their normalised cross product. The main constructor rejects short or colinear axes
 * but keeps them as given, so a frame may be non-unit or non-orthogonal. CheckCoordinateSystem3d
 * reports such conditions as combined flags, and CreateBestCoordinateSystem3d repairs a pair into
 * unit, orthogonal axes under a chosen keep-axis policy. Moving, rotating, reflecting and
 * transforming return new instances built through the validating constructor. XML support writes
 * and reads the Origin, XAxis and YAxis elements in that fixed order, and GetXmlSchema describes
 * the same sequence.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Reflection;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// スケーラブルな座標系を定義するクラス
    /// </summary>
    /// <remarks>
    /// このクラスは元々右手系ではあるが、左手系にもなり得る。
    /// </remarks>
    [Serializable]
    [XmlSchemaProvider("GetXmlSchema")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CoordinateSystem3d : ICloneable, IXmlSerializable
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, so it need not be unit length or orthogonal
        /// to yAxis. After construction only ReadXml reassigns these three fields.
        /// </summary>
        private Vector3d xAxis;
        private Vector3d yAxis;
        private Point3d origin;

        /// <summary>
        /// Gives the world frame: world X and Y axes at the zero point.
        /// </summary>
        public CoordinateSystem3d()
        {
            xAxis = Vector3d.XAxis;
            yAxis = Vector3d.YAxis;
            origin = Point3d.Zero;
        }

        /// <summary>
        /// Uses the world axes, moved to the given origin.
        /// </summary>
        public CoordinateSystem3d(Point3d origin)
        {
            xAxis = Vector3d.XAxis;
            yAxis = Vector3d.YAxis;
            this.origin = origin;
        }

        /// <summary>
        /// Passes the axes to the two-axis overload, so the result depends only on xAxis and yAxis.
        /// </summary>
        public static CheckCoordinateSystem3dResultEnum CheckCoordinateSystem3d(Point3d origin, Vector3d xAxis,
                                                                                Vector3d yAxis)
        {
            return CheckCoordinateSystem3d(xAxis, yAxis);
        }

        /// <summary>
        /// Builds a flag set by OR-ing one flag per failed test. Length comes first, and the
        /// colinear and orthogonality tests run only when neither axis is short. Example: xAxis
        /// (2,0,0) and yAxis (0,1,0) are long enough, not colinear and have dot product 0, but X
        /// has squared length 4, so only XNORM is set.
        /// </summary>
        public static CheckCoordinateSystem3dResultEnum CheckCoordinateSystem3d(Vector3d xAxis, Vector3d yAxis)
        {
            if (xAxis == null) throw new ArgumentNullException("xAxis");
            if (yAxis == null) throw new ArgumentNullException("yAxis");

            var result = CheckCoordinateSystem3dResultEnum.OK;

            // Compares squared lengths against the squared tolerance, which avoids a square root.
            if (xAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared) result |= CheckCoordinateSystem3dResultEnum.XSHORT;
            if (yAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared) result |= CheckCoordinateSystem3dResultEnum.YSHORT;

            // 平行・直交チェック
            if (result == CheckCoordinateSystem3dResultEnum.OK)
            {
                // These tests only run when neither axis is short, because they mean nothing for a
                // near-zero vector.
                if (Vector3d.AreColinear(xAxis, yAxis)) result |= CheckCoordinateSystem3dResultEnum.COLINEAR;
                // The dot product is taken on the raw axes, so for non-unit axes the DefaultPrecision
                // tolerance scales with their lengths.
                if (Math.Abs(xAxis*yAxis) > Mathematics.DefaultPrecision) result |= CheckCoordinateSystem3dResultEnum.NONORTHOGONAL;
            }

            // 規格化チェック
            if ((result & CheckCoordinateSystem3dResultEnum.XSHORT) == 0 && !Mathematics.RealEqual(xAxis.SquaredLength, 1.0))
                result |= CheckCoordinateSystem3dResultEnum.XNORM;
            // Unit length is tested on the squared length, which equals 1 exactly when the length
            // is 1. A short axis gets its SHORT flag but not also a NORM flag.
            if ((result & CheckCoordinateSystem3dResultEnum.YSHORT) == 0 && !Mathematics.RealEqual(yAxis.SquaredLength, 1.0))
                result |= CheckCoordinateSystem3dResultEnum.YNORM;

            return result;
        }

        /// <summary>
        /// Rejects null or too-short axes and colinear pairs, then stores the axes unchanged. For
        /// example, (1,1,0) with (0,1,0) is accepted as it is, and ZAxis and Rotation normalise it
        /// later when they read it.
        /// </summary>
        public CoordinateSystem3d(Point3d origin, Vector3d xAxis, Vector3d yAxis)
        {
            if (xAxis == null || xAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared)
                throw new ArgumentException("CoordinateSystem3d: Vector too short", "xAxis");
            if (yAxis == null || yAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared)
                throw new ArgumentException("CoordinateSystem3d: Vector too short", "yAxis");
            if (Vector3d.AreColinear(xAxis, yAxis))
                throw new ArgumentException("CoordinateSystem3d: Vectors are colinear");

            this.xAxis = xAxis;
            this.yAxis = yAxis;
            this.origin = origin;
        }

        /// <summary>
        /// Uses the KeepAxisX policy, which throws whenever an axis is too short or the pair is
        /// colinear.
        /// </summary>
        public static CoordinateSystem3d CreateBestCoordinateSystem3d(Point3d origin, Vector3d xAxis, Vector3d yAxis)
        {
            return CreateBestCoordinateSystem3d(origin, xAxis, yAxis, CreateBestCoordinateSystemAxisEnum.KeepAxisX);
        }

        /// <summary>
        /// Create coordinate system3d using the axis.
        /// No error is reported for erroneous vector lengths or colinear vectors;
        /// default axes are used instead.
        /// </summary>
        public static CoordinateSystem3d CreateBestCoordinateSystem3dExceptionless(Point3d origin,
                                                                                   Vector3d xAxis,
                                                                                   Vector3d yAxis)
        {
            // With KeepAxisXExceptionless, only a null argument throws. Degenerate input falls
            // back to world axes or to keeping Y instead.
            return CreateBestCoordinateSystem3d(origin, xAxis, yAxis,
                                                   CreateBestCoordinateSystemAxisEnum.KeepAxisXExceptionless);
        }

        /// <summary>
        /// Create coordinate system3d using the axis.
        /// Depending on keepAxis, erroneous vector lengths or colinear vectors
        /// throw ArgumentNullException or are corrected automatically.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">予期しない状態に遭遇したとき発生する</exception>
        public static CoordinateSystem3d CreateBestCoordinateSystem3d(Point3d origin,
                                                                      Vector3d xAxis,
                                                                      Vector3d yAxis,
                                                                      CreateBestCoordinateSystemAxisEnum keepAxis
            )
        {
            // The argument in keepAxis's slot becomes the exact direction of that result axis
            // (only normalised). The other argument is replaced or straightened against it.
            if (origin == null) throw new ArgumentNullException("origin");
            if (xAxis == null) throw new ArgumentNullException("xAxis");
            if (yAxis == null) throw new ArgumentNullException("yAxis");

            // 規格化する前に長さを確認しておく
            var axisX0 = xAxis;
            // Lengths are read before any swapping or normalising, so the both-short test below
            // sees the caller's vectors.
            var xLength = xAxis.SquaredLength;
            var yLength = yAxis.SquaredLength;
            if (xLength < Mathematics.DefaultLengthPrecisionSquared && yLength < Mathematics.DefaultLengthPrecisionSquared)
            {
                // Only the two strict policies throw when both axes are short. Any other policy
                // returns the world frame at the given origin.
                if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisX ||
                    keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisY)
                    throw new ArgumentNullException("xAxis and yAxis");
                else
                    return new CoordinateSystem3d(origin, Vector3d.XAxis, Vector3d.YAxis);
            }

            // If the axis to be kept is short, an exceptionless policy retries while keeping the
            // other axis. The both-short case has already returned, so the retried call finds its
            // kept axis long enough and cannot recurse again.
            if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisX)
            {
                if (xAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared) throw new ArgumentNullException("xAxis");
            }
            else if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisXExceptionless)
            {
                if (xAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared)
                    return CreateBestCoordinateSystem3d(origin, xAxis, yAxis,
                                                        CreateBestCoordinateSystemAxisEnum.KeepAxisYExceptionless);
            }
            else
            {
                // This branch covers every Y-keeping policy, strict or not. A short Y sends it to
                // the exceptionless X-keeping path instead of throwing.
                if (yAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared)
                    return CreateBestCoordinateSystem3d(origin, xAxis, yAxis,
                                                        CreateBestCoordinateSystemAxisEnum.KeepAxisXExceptionless);
            }

            // For Y-keeping policies the two axes swap roles. The kept axis is then processed in
            // the xAxis slot, and the swap is undone on return.
            var doSwitching = false;
            if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisYExceptionless ||
                keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisY)
            {
                xAxis = yAxis;
                yAxis = axisX0;
                doSwitching = true;
            }

            // The kept axis keeps its direction and is only scaled to unit length.
            if (!Mathematics.RealEqual(xAxis.SquaredLength, 1.0)) xAxis = xAxis.Normal;
            // The secondary axis can still be short here, for example the caller's X under a
            // Y-keeping policy. In that case it becomes world X when swapped and world Y
            // otherwise, unless the policy is KeepAxisX, which throws.
            if (yAxis.SquaredLength < Mathematics.DefaultLengthPrecisionSquared)
            {
                if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisX)
                    throw new ArgumentNullException("yAxis");
                else
                    yAxis = doSwitching ? Vector3d.XAxis : Vector3d.YAxis;
            }

            if (Vector3d.AreColinear(xAxis, yAxis))
            {
                // Only KeepAxisX throws for a colinear pair. Every other policy picks a
                // replacement secondary axis.
                if (keepAxis == CreateBestCoordinateSystemAxisEnum.KeepAxisX)
                    throw new ArgumentNullException("xAxis,yAxis");

                // The secondary is colinear with the kept axis, so a world axis not colinear with
                // the secondary is not colinear with the kept axis either. World Y is tried first,
                // and world Z is used when the secondary lies along Y.
                if (!Vector3d.AreColinear(yAxis, Vector3d.YAxis))
                    yAxis = Vector3d.YAxis;
                else if (!Vector3d.AreColinear(yAxis, Vector3d.ZAxis))
                    yAxis = Vector3d.ZAxis;
            }

            // With % as the cross product, as in ZAxis, x%(y%x) is the part of y perpendicular to
            // the unit axis x. Example: x (1,0,0) and y (1,1,0) give y%x = (0,0,-1), then
            // x%(0,0,-1) = (0,1,0).
            if (Math.Abs(xAxis*yAxis) > Mathematics.DefaultPrecision)
                yAxis = xAxis%(yAxis%xAxis);
            // After the perpendicular step the secondary is usually not unit length, so it is
            // normalised here.
            if (!Mathematics.RealEqual(yAxis.SquaredLength, 1.0)) yAxis = yAxis.Normal;

            // Undoes the earlier swap so that each axis returns in the slot the caller passed it
            // in.
            if (doSwitching) return new CoordinateSystem3d(origin, yAxis, xAxis);
            else return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        /// <summary>
        /// Takes over the other system's fields without running the constructor's checks again.
        /// </summary>
        public CoordinateSystem3d(CoordinateSystem3d system)
        {
            if (system == null) throw new ArgumentNullException("system");
            xAxis = system.xAxis;
            yAxis = system.yAxis;
            origin = system.origin;
        }

        public Vector3d XAxis
        {
            get { return xAxis; }
        }

        public Vector3d YAxis
        {
            get { return yAxis; }
        }

        /// <summary>
        /// Z is perpendicular to both stored axes, but X and Y themselves may not be orthogonal.
        /// The HasLength test keeps a zero cross product from being normalised.
        /// </summary>
        public Vector3d ZAxis
        {
            get
            {
                var temp = new Vector3d(XAxis%YAxis);
                if (temp.HasLength) temp = temp.Normal;
                return temp;
            }
        }

        public Point3d Origin
        {
            get { return origin; }
        }

        /// <summary>
        /// Only the origin moves, and the axes are passed on unchanged.
        /// </summary>
        public CoordinateSystem3d MovedBy(Vector3d offset)
        {
            return new CoordinateSystem3d(origin + offset, xAxis, yAxis);
        }

        public CoordinateSystem3d MovedTo(Point3d originPoint)
        {
            return new CoordinateSystem3d(originPoint, xAxis, yAxis);
        }

        public CoordinateSystem3d InvertedDirection()
        {
            // Negating X alone also reverses the derived Z, because Z is computed as X cross Y. Y
            // keeps its direction.
            return new CoordinateSystem3d(origin, -xAxis, yAxis);
        }

        /// <summary>
        /// 座標系を回転
        /// </summary>
        /// <param name="rotation">回転</param>
        /// <returns>別の座標系</returns>
        /// <exception cref="System.ArgumentNullException">予期しない状態に遭遇したとき発生する</exception>
        public CoordinateSystem3d RotateSystem(Quaternion rotation)
        {
            // Rotates only the axes; the origin stays where it is.
            if (rotation == null)
                throw new ArgumentNullException("rotation");

            var xAxis = rotation.RotateVector(this.xAxis);
            var yAxis = rotation.RotateVector(this.yAxis);
            return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        /// <summary>
        /// 座標系を対象
        /// </summary>
        /// <param name="reflection">鏡像</param>
        /// <returns>別の座標系</returns>
        /// <exception cref="System.ArgumentNullException">予期しない状態に遭遇したとき発生する</exception>
        public CoordinateSystem3d ReflectSystem(Quaternion reflection)
        {
            // Reflects the two stored axes. Z is then derived from the reflected pair, not
            // reflected on its own.
            if (reflection == null)
                throw new ArgumentNullException("reflection");

            var xAxis = reflection.ReflectVector(this.xAxis);
            var yAxis = reflection.ReflectVector(this.yAxis);
            return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        /// <summary>
        /// 座標系を回転
        /// </summary>
        /// <param name="rotationAxis">回転軸</param>
        /// <param name="angle">回転角度</param>
        /// <returns>別の座標系</returns>
        /// <exception cref="System.ArgumentNullException">予期しない状態に遭遇したとき発生する</exception>
        public CoordinateSystem3d RotateSystem(Vector3d rotationAxis, double angle)
        {
            // Builds the quaternion from the axis and angle, then uses the quaternion overload, so
            // the origin is unchanged.
            var rotation = Quaternion.CreateRotation(rotationAxis, angle);
            return RotateSystem(rotation);
        }

        /// <summary>
        /// 座標系を回転
        /// </summary>
        /// <param name="rotationAxis">回転軸</param>
        /// <param name="angle">回転角度</param>
        /// <param name="rotatePoint">回転中心</param>
        /// <returns>別の座標系</returns>
        public CoordinateSystem3d RotateSystem(Vector3d rotationAxis, double angle, Point3d rotatePoint)
        {
            // The origin turns about rotatePoint: its offset from that point is rotated and added
            // back. Example: origin (2,0,0) about (1,0,0) with a rotation taking (1,0,0) to
            // (0,1,0) ends at (1,1,0).
            var rotation = Quaternion.CreateRotation(rotationAxis, angle);
            var xAxis = rotation.RotateVector(this.xAxis);
            var yAxis = rotation.RotateVector(this.yAxis);
            var originVct = origin - rotatePoint;
            originVct = rotation.RotateVector(originVct);
            return new CoordinateSystem3d(rotatePoint + originVct, xAxis, yAxis);
        }

        [XmlIgnore]
        public Quaternion Rotation
        {
            // The axes are normalised here because the stored axes may have any nonzero length.
            get { return Quaternion.CreateRotation(this.xAxis.Normal, this.yAxis.Normal); }
        }

        /// <summary>
        /// Replaces the current axes with the matrix images of world X and Y, so any earlier
        /// orientation is discarded. The origin is kept.
        /// </summary>
        public CoordinateSystem3d WithRotation(Matrix3d rotationMatrix)
        {
            var xAxis = (rotationMatrix*Vector3d.XAxis);
            var yAxis = (rotationMatrix*Vector3d.YAxis);
            return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        /// <summary>
        /// 座標系に回転を反映
        /// </summary>
        /// <param name="rotation">回転</param>
        /// <returns>別の座標系</returns>
        /// <exception cref="System.ArgumentNullException">予期しない状態に遭遇したとき発生する</exception>
        public CoordinateSystem3d WithRotation(Quaternion rotation)
        {
            // Like the matrix overload, this starts from the world axes, not from the current
            // ones.
            if (rotation == null) throw new ArgumentNullException("rotation");
            var xAxis = (rotation.RotateVector(Vector3d.XAxis));
            var yAxis = (rotation.RotateVector(Vector3d.YAxis));
            return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        public override string ToString()
        {
            // Invariant culture keeps the label format independent of the thread's culture.
            return string.Format(CultureInfo.InvariantCulture, @"Origin:{0}, XAxis:{1}, YAxis:{2}",
                                 Origin.ToString(), XAxis.ToString(), YAxis.ToString());
        }

        public Matrix3d Transformation
        {
            // Multiplies a translation to Origin by the orientation matrix taken from Rotation.
            get { return Matrix3d.CreateTranslation(Origin)*Rotation.ToMatrix(); }
        }

        /// <summary>
        /// Turns a direction by this frame's orientation. The origin plays no part.
        /// </summary>
        public Vector3d Rotate(Vector3d vector)
        {
            return Rotation.RotateVector(vector);
        }

        /// <summary>
        /// Same pivot scheme as the three-argument RotateSystem, but driven by a matrix.
        /// </summary>
        public CoordinateSystem3d Rotate(Matrix3d rotationMatrix, Point3d rotatePoint)
        {
            var xAxis = rotationMatrix*this.xAxis;
            var yAxis = rotationMatrix*this.yAxis;
            var origin = this.origin - rotatePoint;
            origin = rotationMatrix*origin;
            return new CoordinateSystem3d(rotatePoint + origin, xAxis, yAxis);
        }

        /// <summary>
        /// Carries this frame along as if rigidly attached to sourceSystem. It turns about the
        /// source origin by the rotation taking the source axes onto the destination axes, then
        /// shifts by the difference between the two origins.
        /// </summary>
        public CoordinateSystem3d TransformSystem(CoordinateSystem3d sourceSystem, CoordinateSystem3d destinationSystem)
        {
            if (sourceSystem == null) throw new ArgumentNullException("sourceSystem");
            if (destinationSystem == null) throw new ArgumentNullException("destinationSystem");

            var rot = Matrix3d.CreateRotation(sourceSystem.XAxis, sourceSystem.YAxis, destinationSystem.XAxis,
                                              destinationSystem.YAxis);
            var rotSys = Rotate(rot, sourceSystem.Origin);
            var delta = destinationSystem.Origin.ToVector3d() - sourceSystem.Origin.ToVector3d();
            return rotSys.MovedBy(delta);
        }

        /// <summary>
        /// Composes the inverse translation, this frame's Transformation, the inverse
        /// source-to-destination rotation and the inverse Transformation. The product is then
        /// applied to this frame through the Matrix3d-times-system operator.
        /// </summary>
        public CoordinateSystem3d TransformSystemInvers(CoordinateSystem3d sourceSystem, CoordinateSystem3d destinationSystem)
        {
            if (sourceSystem == null) throw new ArgumentNullException("sourceSystem");
            if (destinationSystem == null) throw new ArgumentNullException("destinationSystem");

            var tran = Matrix3d.CreateTranslation((destinationSystem - sourceSystem).Origin);
            var rot = Matrix3d.CreateRotation(sourceSystem.XAxis, sourceSystem.YAxis, destinationSystem.XAxis, destinationSystem.YAxis);

            return (tran.GetInverse() * Transformation * rot.GetInverse() * Transformation.GetInverse()) * this;
        }

        /// <summary>
        /// Applies the same source-to-destination rotation as TransformSystem, but pivots about the
        /// destination origin and adds no translation.
        /// </summary>
        public CoordinateSystem3d Transform(CoordinateSystem3d sourceSystem, CoordinateSystem3d destinationSystem)
        {
            if (sourceSystem == null) throw new ArgumentNullException("sourceSystem");
            if (destinationSystem == null) throw new ArgumentNullException("destinationSystem");

            var rot = Matrix3d.CreateRotation(sourceSystem.XAxis, sourceSystem.YAxis, destinationSystem.XAxis, destinationSystem.YAxis);
            return Rotate(rot, destinationSystem.origin);
        }
        /// <summary>
        /// Maps a point from this frame's local coordinates to outer coordinates: it rotates, then
        /// adds the origin. Example: with world axes and origin (1,2,3), the point (1,0,0) maps to
        /// (2,2,3).
        /// </summary>
        public Point3d Transform(Point3d point)
        {
            if (point == null) throw new ArgumentNullException("point");

            return Rotation.RotateVector(point.ToVector3d()).ToPoint3d() + Origin.ToVector3d();
        }

        public CoordinateSystem3d Normalized
        {
            get
            {
                var xLength = this.xAxis.SquaredLength;
                var yLength = this.yAxis.SquaredLength;
                var xAxis = this.xAxis;
                var yAxis = this.yAxis;

                // Each axis is normalised when its squared length exceeds 1e-8; shorter axes stay
                // as they are, and the constructor rejects them below 1e-16.
                if (xLength > Mathematics.DefaultPrecisionSquared && !Mathematics.RealEqual(xLength, 1.0))
                    xAxis = this.xAxis.Normal;
                if (yLength > Mathematics.DefaultPrecisionSquared && !Mathematics.RealEqual(yLength, 1.0))
                    yAxis = this.yAxis.Normal;

                // Only lengths change. Non-orthogonal axes stay non-orthogonal, and the origin is
                // kept.
                return new CoordinateSystem3d(origin,
                                              xAxis, yAxis);
            }
        }

        /// <summary>
        /// Same as MovedBy, with a null check on the frame.
        /// </summary>
        public static CoordinateSystem3d operator +(CoordinateSystem3d system, Vector3d offset)
        {
            if (system == null) throw new ArgumentNullException("system");
            return system.MovedBy(offset);
        }

        /// <summary>
        /// Adds c to the origin and to each axis through the Point3d and Vector3d operators. The
        /// sums then go through the validating constructor.
        /// </summary>
        public static CoordinateSystem3d operator +(CoordinateSystem3d system, CoordinateSystem3d c)
        {
            if (system == null) throw new ArgumentNullException("system");
            var o = system.Origin + c;
            var x = system.XAxis + c;
            var y = system.YAxis + c;
            return new CoordinateSystem3d(o, x, y);
        }

        /// <summary>
        /// The subtraction counterpart of the operator above, built the same way.
        /// </summary>
        public static CoordinateSystem3d operator -(CoordinateSystem3d system, CoordinateSystem3d c)
        {
            if (system == null) throw new ArgumentNullException("system");
            var o = system.Origin - c;
            var x = system.XAxis - c;
            var y = system.YAxis - c;
            return new CoordinateSystem3d(o, x, y);
        }

        /// <summary>
        /// Axes are mapped only through the matrix's rotation part, while the origin goes through
        /// the full matrix. Translation therefore moves the origin but leaves the directions alone.
        /// </summary>
        public static CoordinateSystem3d operator *(Matrix3d transformation, CoordinateSystem3d system)
        {
            if (transformation == null) throw new ArgumentNullException("transformation");
            if (system == null) throw new ArgumentNullException("system");

            var q = transformation.Rotation;
            var xAxis = new Vector3d(q*system.xAxis);
            var yAxis = new Vector3d(q*system.yAxis);
            return new CoordinateSystem3d(transformation*system.origin, xAxis, yAxis);
        }

        public static bool operator ==(CoordinateSystem3d a, CoordinateSystem3d b)
        {
            // Two nulls are equal, and exactly one null is unequal. The casts to object keep these
            // tests from calling this operator again.
            if ((object)a == null && (object)b == null) return true;
            if ((object)a == null || (object)b == null) return false;

            // Equality rests on the component types' == operators.
            if (a.Origin == b.Origin &&
                a.XAxis == b.XAxis &&
                a.YAxis == b.YAxis &&
                a.ZAxis == b.ZAxis) return true;
            return false;
        }

        public static bool operator !=(CoordinateSystem3d a, CoordinateSystem3d b)
        {
            return !(a == b);
        }


        public override bool Equals(object obj)
        {
            // A non-CoordinateSystem3d argument becomes null after the as-cast and compares
            // unequal, because this is never null.
            return (this == obj as CoordinateSystem3d);
        }

        public override int GetHashCode()
        {
            // XORs the three component hashes.
            return xAxis.GetHashCode() ^ yAxis.GetHashCode() ^ origin.GetHashCode();
        }

        public object Clone()
        {
            // Rebuilds the frame through the validating constructor from the current fields.
            return new CoordinateSystem3d(origin, xAxis, yAxis);
        }

        // Function @GetXmlSchema is required by the XmlSchemaProvider attribute.

        [Obfuscation(Exclude = true)]
        public static XmlQualifiedName GetXmlSchema(XmlSchemaSet schemaSet)
        {
            // Describes a complex type holding Origin, XAxis and YAxis, each exactly once and in
            // the order WriteXml writes them. The component types' schemas are collected in a
            // separate set and added as includes.
            if (schemaSet == null)
                throw new ArgumentNullException("schemaSet");

            var schema = new XmlSchema();
            var containingType = new XmlSchemaComplexType();
            containingType.Name = "CoordinateSystem3d";
            var containingSequence = new XmlSchemaSequence();
            containingType.Particle = containingSequence;

            var innerSchemaSet = new XmlSchemaSet();
            // The element types below refer to the qualified names these calls return.
            var vector3dQName = Vector3d.GetXmlSchema(innerSchemaSet);
            var point3dQName = Point3d.GetXmlSchema(innerSchemaSet);

            foreach (XmlSchema inner in innerSchemaSet.Schemas())
            {
                var include = new XmlSchemaInclude();
                include.Schema = inner;
                schema.Includes.Add(include);
            }
            var originElement = new XmlSchemaElement();
            originElement.Name = "Origin";
            originElement.SchemaTypeName = point3dQName;
            originElement.MinOccurs = decimal.One;
            originElement.MaxOccurs = decimal.One;
            containingSequence.Items.Add(originElement);
            var xAxisElement = new XmlSchemaElement()
            {
                Name = "XAxis",
                SchemaTypeName = vector3dQName,
                MinOccurs = decimal.One,
                MaxOccurs = decimal.One
            };
            containingSequence.Items.Add(xAxisElement);
            var yAxisElement = new XmlSchemaElement();
            yAxisElement.Name = "YAxis";
            yAxisElement.SchemaTypeName = vector3dQName;
            yAxisElement.MinOccurs = decimal.One;
            yAxisElement.MaxOccurs = decimal.One;
            containingSequence.Items.Add(yAxisElement);

            schema.Items.Add(containingType);
            schemaSet.Add(schema);
            return containingType.QualifiedName;
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            if (reader == null) throw new ArgumentNullException("reader");

            // Consumes this object's start element, then fills fresh fields in the same order
            // WriteXml uses. The values read are not put through the constructor's length and
            // colinearity checks.
            reader.ReadStartElement();
            reader.MoveToContent();

            origin = new Point3d();
            xAxis = new Vector3d();
            yAxis = new Vector3d();

            ((IXmlSerializable) origin).ReadXml(reader);
            ((IXmlSerializable) xAxis).ReadXml(reader);
            ((IXmlSerializable) yAxis).ReadXml(reader);

            while (reader.NodeType != XmlNodeType.EndElement) reader.Read();
            // The loop above skips any leftover nodes up to this object's end element, which is
            // consumed here.
            reader.ReadEndElement();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (writer == null) throw new ArgumentNullException("writer");

            // Writes the three child elements in the order GetXmlSchema declares and ReadXml
            // expects.
            writer.WriteStartElement("Origin");
            ((IXmlSerializable) origin).WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("XAxis");
            ((IXmlSerializable) xAxis).WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("YAxis");
            ((IXmlSerializable) yAxis).WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
