/*
 * Builds a tree of named data objects and child containers for a container class by reflecting
 * over its public fields. DecorateObject names the container's tree node, sets Decorating on that
 * node for the duration of the walk, and DecorateDataObjects creates every public field: data
 * objects are added to the node with tag, flags, initial value and default copied from a per-type
 * prototype, while child containers, and arrays of them sized by an attribute, become subnodes
 * that are decorated recursively under their field name. Each type's prototype is built once by
 * CreatePrototype, which applies the field's decorator attributes, and is then kept in a static
 * cache. Fields stay null until Decorate or InitializeFull runs, and after Dispose the guarded
 * members fail their not-disposed check.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using System;
	using System.Collections;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;
	using BrinoLin.Infrastructure.DesignByContract;


	/// <summary>
	/// Derived classes declare public fields whose types are data objects or containers; a public
	/// non-array field of any other type makes decoration fail its DbC check.
	/// </summary>
	public abstract class BasicDataObjectContainerBase : IBasicDataObjectContainer, IDisposable, IBasicDataObjectName
	{        
		/// <summary>
		/// Maps a container Type to its prototype instance; being static it is shared by every
		/// container, filled on the first GetPrototype call for a type and never emptied.
		/// </summary>
		private static Hashtable _prototypes = new Hashtable();
		private IBasicDataObjectTreeNode _treeNode;
        private bool _disposed = false;
        public bool IsDisposed
        {
            get
            {
                return _disposed;
            }
        }

		protected BasicDataObjectContainerBase()
		{
			_treeNode = new BasicDataObjectTreeNode();
		}
		

		/// <summary>
		/// Only valid on a root container whose tree node has no parent; the as cast yields null if
		/// the node does not implement IBasicDataObjectToplevelTreenode.
		/// </summary>
		public IBasicDataObjectToplevelTreenode ToplevelTreenode
		{
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                DbC.Require(this, _treeNode.Parent == null, "This is not a top-level treenode");
                return _treeNode as IBasicDataObjectToplevelTreenode;
            }
		}

		public IBasicDataObjectTreeNode Treenode
		{
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _treeNode;
            }
		}


		/// <summary>
		/// Virtual so that derived classes can extend setup; DecorateDataObjects calls Decorate on
		/// every nested container, so an override also runs for child containers.
		/// </summary>
		public virtual void Decorate(string name)
		{
            DbC.RequireNotDisposed(this, _disposed);
            DecorateObject(this, name);
		}

        public string Name
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.Name;
            }
            set
            {
                DbC.RequireNotDisposed(this, _disposed);
                Treenode.Name = value;
            }
        }

        public DataObjectReferenceValue FullQualifiedName
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.FullQualifiedName;
            }
        }

        public DataObjectReferenceValue BaseName
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.BaseName;
            }
        }


		/// <summary>
		/// Names the container after its runtime type's short name, so an instance of class Pump
		/// becomes "Pump", then goes through the virtual overload and Decorate.
		/// </summary>
		public virtual void InitializeFull()
		{
            DbC.RequireNotDisposed(this, _disposed);
			InitializeFull(this.GetType().Name);
		}

		public virtual void InitializeFull(string name)
		{
            DbC.RequireNotDisposed(this, _disposed);
            Decorate(name);
		}

		

		/// <summary>
		/// The argument must implement IBasicDataObjectContainer, because the result of the as cast
		/// is used straight away; Decorating is true only while the fields are being built.
		/// </summary>
		public static void DecorateObject(object dataObjectContainer, string name)
		{
			IBasicDataObjectTreeNode treeNode = (dataObjectContainer as IBasicDataObjectContainer).Treenode;
			treeNode.Name = name;
			Type objectType = dataObjectContainer.GetType();
			treeNode.Decorating = true;
			DecorateDataObjects(dataObjectContainer, objectType);
			treeNode.Decorating = false;
		}


		/// <summary>
		/// Visits the fields in GetFields order; non-public fields are skipped, and array fields
		/// without DataObjectContainerArrayAttribute are left as they are.
		/// </summary>
		static void DecorateDataObjects(object newObject, Type newObjectType)
		{
			IBasicDataObjectTreeNode treeNode = (newObject as IBasicDataObjectContainer).Treenode;

			// Fetched once before the loop, so the values of every data object field come from the
			// same cached instance of this type.
			IBasicDataObjectContainer prototype = GetPrototype(newObjectType);

			foreach(System.Reflection.FieldInfo field in newObjectType.GetFields()) {
				if(field.IsPublic) {
					if(field.FieldType.IsArray) {
						object[] dataObjectAttributes = field.GetCustomAttributes(typeof(DataObjectContainerArrayAttribute), false);
						if(dataObjectAttributes.Length > 0) {
							DataObjectContainerArrayAttribute arrayAttribute = dataObjectAttributes[0] as DataObjectContainerArrayAttribute;
							// The array length is the attribute's Multiplicity; with Multiplicity
							// 3 on a field Items, the elements are named Items[0], Items[1] and
							// Items[2], and each is added as a subnode and decorated.
							object[] dataObjectArray = (object[])Activator.CreateInstance(field.FieldType, new object[]{arrayAttribute.Multiplicity});
							field.SetValue(newObject, dataObjectArray);
							Type dataObjectType = field.FieldType.GetElementType();
							for(uint i = 0; i < arrayAttribute.Multiplicity; ++i) {
								IBasicDataObjectContainer dataObjectContainer = 
									Activator.CreateInstance(dataObjectType) as IBasicDataObjectContainer;
								if(dataObjectContainer == null) {
									DbC.Fail(typeof(BasicDataObjectContainerBase), "Array elements do not inherit from DataObjectContainerBase: " + field.Name);
								}
								dataObjectContainer.Treenode.Name = field.Name + "[" + i.ToString() + "]";
								treeNode.AddSubnode(dataObjectContainer.Treenode);
								dataObjectContainer.Decorate(field.Name + "[" + i.ToString() + "]");
								dataObjectArray[i] = dataObjectContainer;
							}
						}
					}
					else {
						object newField = Activator.CreateInstance(field.FieldType);
						if(newField is IBasicDataObjectBase) {
							IBasicDataObjectBase dataObject = newField as IBasicDataObjectBase;
							
							field.SetValue(newObject, dataObject);
							// Reads the same field on the prototype, where CreatePrototype set Tag
							// to the field name and applied the decorator attributes; the new
							// object takes that tag, a clone of the flags, the prototype's current
							// value as its initial value, and its default.
							IBasicDataObjectBase prototypeDataObject = field.GetValue(prototype) as IBasicDataObjectBase;
                            dataObject.Tag = prototypeDataObject.Tag;
							treeNode.AddDataObject(dataObject);
							dataObject.Flags = prototypeDataObject.Flags.Clone();
							dataObject.InitialVariantValue = prototypeDataObject.VariantValue;
							dataObject.DefaultValue = prototypeDataObject.DefaultValue;
						}
						else if(newField is IBasicDataObjectContainer) {
							// Nested containers copy nothing from a prototype here; once attached
							// they are decorated themselves, which looks up the prototype of their
							// own type.
							IBasicDataObjectContainer container = newField as IBasicDataObjectContainer;
							treeNode.AddSubnode(container.Treenode);
							container.Treenode.Name = field.Name;
							field.SetValue(newObject, container);
							container.Decorate(field.Name);
						}
						else {
							DbC.Fail(typeof(BasicDataObjectContainerBase), "Instantiated PUBLIC object is not IDataObjectBase or IDataObjectContainer: " + field.Name);
						}
					}
				}
			}
		}
        

		/// <summary>
		/// Builds a prototype on the first request for a type and returns the cached instance on
		/// every later request.
		/// </summary>
		static IBasicDataObjectContainer GetPrototype(Type type) 
		{
			IBasicDataObjectContainer prototype = _prototypes[type] as IBasicDataObjectContainer;
			if(prototype == null) {
				prototype = CreatePrototype(type);
				_prototypes[type] = prototype;
			}
			return prototype;
		}


		/// <summary>
		/// Creates an instance through the type's parameterless constructor and fills only its
		/// public non-array data object fields. Container fields are created only so their type can
		/// be checked and are not stored, so a prototype holds no nested containers.
		/// </summary>
		static IBasicDataObjectContainer CreatePrototype(Type type) 
		{
            IBasicDataObjectContainer container = Activator.CreateInstance(type) as IBasicDataObjectContainer;
			IBasicDataObjectTreeNode treeNode = container.Treenode;
			treeNode.Name = type.ToString();
			treeNode.Decorating = true;

			System.Reflection.FieldInfo[] fields = type.GetFields();
			foreach(System.Reflection.FieldInfo field in fields) {
				if(field.IsPublic && !field.FieldType.IsArray) {
					object newField = Activator.CreateInstance(field.FieldType);
					if(newField is IBasicDataObjectBase) {
						IBasicDataObjectBase dataObject = newField as IBasicDataObjectBase;
						dataObject.Tag = field.Name;
						treeNode.AddDataObject(dataObject);
						field.SetValue(container, dataObject);
						object[] attributes = field.GetCustomAttributes(false);
						foreach(object attr in attributes) {
							IDataObjectDecoratorAttribute decoratorAttr = attr as IDataObjectDecoratorAttribute;
							if(decoratorAttr != null) {
								decoratorAttr.ApplyToDataObject(dataObject);
							}
						}
					}
					else if(!(newField is IBasicDataObjectContainer)) {
               			DbC.Fail(typeof(IBasicDataObjectContainer), "DataObject container contains a PUBLIC field that is not IDataObjectBase or IDataObjectContainer: " + field.Name);
					}
				}
			}

			treeNode.Decorating = false;
            
			return container;
		}

        #region IDisposable
        /// <summary>
        /// Runs Dispose(true) and suppresses finalization; afterwards IsDisposed is true and every
        /// member guarded by RequireNotDisposed fails.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes any repeated Dispose call do nothing; it is set before the tree node
            // is disposed.
            if (disposing && !_disposed)
            {
                _disposed = true;
                _treeNode.Dispose();
            }
        }
        #endregion
    }
}
