using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.Serialization
{
    /// <summary>
    /// Вспомогательный класс для выполнения дополнительных проверок
    /// при десериализации от лица сериализатора.
    /// 
    /// Так как подразумевается, что вызывающая сторона владеет информацией, 
    /// какого именно типа данные она считывает, этот класс позволяет обратиться
    /// при десериализации только к указанному пользователем типу вида:
    /// validTypeName*
    /// </summary>
    public sealed class CustomSerializationBinder : SerializationBinder
    {
        private readonly string _validTypeName;

        /// <summary>
        /// Конструктор нового экземпляра класса.
        /// </summary>
        /// <param name="validTypeName">Имя типа, к которому по умолчанию сериализатор
        /// может обращаться.</param>
        public CustomSerializationBinder(string validTypeName)
        {
            _validTypeName = validTypeName;
        }

        /// <summary>
        /// Определяет тип из его имени (включая полный маршрут) и сборки.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            // соблюдаем требование о снижении риска подмены десериализуемых классов
            if (!typeName.StartsWith(_validTypeName))
            {
                throw new SerializationException("Only " + _validTypeName + "... are allowed");
            }
            // GetType returns null when the assembly has no such type, and the serializer then
            // handles the null.
            return Assembly.Load(assemblyName).GetType(typeName);
        }
    }
}
