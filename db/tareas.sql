-- The Tareas table: the application's menu of tasks.
CREATE TABLE IF NOT EXISTS Tareas (
  TareaId smallint PRIMARY KEY,
  TareaNombre varchar NOT NULL,
  TareaDescripcion varchar NOT NULL,
  TareaObjeto varchar,
  TareaModo varchar,
  TareaMenu boolean NOT NULL,
  TareaMenuLink varchar,
  TareaPosicion smallint NOT NULL,
  TareaPadreId smallint
);
